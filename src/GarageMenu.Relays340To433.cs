using System;
using UnityEngine;
using Parse;

/// <summary>
/// GarageMenu will assist in the creation and management of your menu screens.
/// </summary>
public partial class GarageMenu : uScriptLogic
{
    private void Relay_In_340()
    {

        // The incoming signal name is matched against four fixed names. Each match is tested on
        // its own rather than with else-if, so if two of those names were equal, every matching
        // branch would run in order.
        this.logic_uScriptCon_StringSwitchSingleArgument_Target_340 = this.local_Signal_System_String;

        // Arguments before invocation.
        this.logic_uScriptCon_StringSwitchSingleArgument_A_340 = this.local_Dismiss_System_String;
        // Both the "opened" name and the two close names change which GameObject receives model
        // signals. Dismiss only forwards a close signal.
        this.logic_uScriptCon_StringSwitchSingleArgument_B_340 = this.local_MenuOpened_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_C_340 = this.local_MenuClose_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_D_340 = this.local_MenuCloseNoPrevious_System_String;

        // The switch node fills AMatch to DMatch. They are read straight after In, so they
        // describe only this call.
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_340, this.logic_uScriptCon_StringSwitchSingleArgument_A_340, this.logic_uScriptCon_StringSwitchSingleArgument_B_340, this.logic_uScriptCon_StringSwitchSingleArgument_C_340, this.logic_uScriptCon_StringSwitchSingleArgument_D_340);
        bool test_0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.AMatch;
        bool test_1 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.BMatch;
        bool test_2 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.CMatch;
        bool test_3 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.DMatch;
        // When a match is made, invoke an event.
        if (test_0 == true)
        {
            // Dismiss is turned into a MenuClose signal, so the close path runs wherever that
            // signal is handled.
            Relay_SendSignal_346();
        }
        // When a match is made, invoke an event.
        if (test_1 == true)
        {
            Relay_In_347();
        }
        // When a match is made, invoke an event.
        if (test_2 == true)
        {
            // MenuClose and MenuCloseNoPrevious lead to the same relay. Any difference between
            // them has to come from elsewhere, because here they act the same.
            Relay_In_351();
        }
        // When a match is made, invoke an event.
        if (test_3 == true)
        {
            // This is the same target as the MenuClose branch above. Keep the two in step if
            // either one changes.
            Relay_In_351();
        }
    }

    /// <summary>
    /// This sends the MenuClose name to objectToSignal_346. The dismiss path relies on it reaching
    /// the same handler as a direct close.
    /// </summary>
    private void Relay_SendSignal_346()
    {

        // Pass the incoming value along to the target Set node.
        this.logic_uScriptAct_SendSignal_signalName_346 = this.local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_346, logic_uScriptAct_SendSignal_signalName_346);
    }

    /// <summary>
    /// The connected owner object becomes the model signal handler. Its receive-signal events are
    /// then hooked up to this graph.
    /// </summary>
    private void Relay_In_347()
    {

        // The handler is taken from the owner connection. A null owner leaves the old handler
        // unsubscribed and hooks up nothing new.
        this.logic_uScriptAct_SetGameObject_Value_347 = owner_Connection_348;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_347.In(this.logic_uScriptAct_SetGameObject_Value_347, out this.logic_uScriptAct_SetGameObject_TargetGameObject_347);
        local_ModelSignalHandler_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_347;
        // Have we switched targets?
        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.local_ModelSignalHandler_UnityEngine_GameObject_previous != this.local_ModelSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Get a reference to the script attached to the GameObject.
            if (this.local_ModelSignalHandler_UnityEngine_GameObject_previous != null)
            {
                // Handlers are removed from the old object first. Without this, both the old and
                // new handler objects would keep calling into this graph, and each signal would
                // arrive twice.
                uScript_ReceiveSignalGameObject rs = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                // If a script is found then unsubscribe the event handler.
                if (rs != null)
                {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
                }
                uScript_ReceiveSignal rs2 = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                // If a script is found then unsubscribe the event handler.
                if (rs2 != null)
                {
                    rs2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
            }
            // previous is updated only after the old object is unsubscribed, and before the new
            // one is subscribed. Swapping these steps would unsubscribe the wrong object.
            this.local_ModelSignalHandler_UnityEngine_GameObject_previous = this.local_ModelSignalHandler_UnityEngine_GameObject;
            // Get a reference to the script attached to the GameObject.
            if (this.local_ModelSignalHandler_UnityEngine_GameObject != null)
            {
                uScript_ReceiveSignalGameObject rs = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                // If no script is found then add one.
                if (rs == null)
                {
                    // A missing receiver component is added, so after this block the handler
                    // always has both receiver types attached.
                    rs = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                // If a script is found then subscribe to the event handler.
                if (rs != null)
                {
                    // The two receiver components feed two different handlers: the
                    // GameObject-signal handler and the plain one.
                    rs.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
                }
                uScript_ReceiveSignal rs2 = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                // If no script is found then add one.
                if (rs2 == null)
                {
                    rs2 = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                // If a script is found then subscribe to the event handler.
                if (rs2 != null)
                {
                    rs2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
            }
        }
    }

    /// <summary>
    /// This follows the same handler swap as the relay above, but takes its value from Value_351
    /// instead of the owner connection. After the swap, it continues to Relay_False_522.
    /// </summary>
    private void Relay_In_351()
    {

        // Value_351 is used as it stands. Whatever it holds at this point becomes the new signal
        // handler, including null.
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(this.logic_uScriptAct_SetGameObject_Value_351, out this.logic_uScriptAct_SetGameObject_TargetGameObject_351);
        local_ModelSignalHandler_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_351;
        // Have we switched targets?
        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.local_ModelSignalHandler_UnityEngine_GameObject_previous != this.local_ModelSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // Get a reference to the script attached to the GameObject.
            if (this.local_ModelSignalHandler_UnityEngine_GameObject_previous != null)
            {
                // The old handler is unsubscribed before the swap, for the same reason as in the
                // opened path: it prevents duplicate signal delivery.
                uScript_ReceiveSignalGameObject rs = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                // If a script is found then unsubscribe the event handler.
                if (rs != null)
                {
                    rs.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
                }
                uScript_ReceiveSignal rs2 = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                // If a script is found then unsubscribe the event handler.
                if (rs2 != null)
                {
                    rs2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
            }
            // previous must be updated between the unsubscribe and the subscribe steps.
            this.local_ModelSignalHandler_UnityEngine_GameObject_previous = this.local_ModelSignalHandler_UnityEngine_GameObject;
            // Get a reference to the script attached to the GameObject.
            if (this.local_ModelSignalHandler_UnityEngine_GameObject != null)
            {
                uScript_ReceiveSignalGameObject rs = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                // If no script is found then add one.
                if (rs == null)
                {
                    rs = (uScript_ReceiveSignalGameObject)this.local_ModelSignalHandler_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                // If a script is found then subscribe to the event handler.
                if (rs != null)
                {
                    rs.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_308);
                }
                uScript_ReceiveSignal rs2 = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
                // If no script is found then add one.
                if (rs2 == null)
                {
                    rs2 = (uScript_ReceiveSignal)this.local_ModelSignalHandler_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
                }
                // If a script is found then subscribe to the event handler.
                if (rs2 != null)
                {
                    rs2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
            }
        }
        // Out is read only after the event registration is finished. The next relay therefore sees
        // the new handler already wired up.
        bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.Out;
        // When a match is made, invoke an event.
        if (test_0 == true)
        {
            Relay_False_522();
        }
    }

    /// <summary>
    /// MenuOpen is sent to SignalObj with the owner as data. Then the currency HUD is enabled.
    /// </summary>
    private void Relay_SendSignal_357()
    {

        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // previous is only updated here, because no events are registered on SignalObj.
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        // Pass the incoming value along to the target Set node.
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_357 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_357 = this.local_MenuOpen_System_String;
        // The owner connection travels as the signal data. The receiver can use it to know which
        // menu opened.
        this.logic_uScriptAct_SendSignalGameObject_signalData_357 = this.owner_Connection_358;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_357.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_357, logic_uScriptAct_SendSignalGameObject_signalName_357, logic_uScriptAct_SendSignalGameObject_signalData_357);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_357.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            // The HUD is enabled only after the open signal returns Out.
            Relay_SendSignal_389();
        }
    }

    /// <summary>
    /// The base model name is read from persistent data. The value of CurrentFileName is used as
    /// the collection.
    /// </summary>
    private void Relay_In_359()
    {

        // A missing key yields defaultValue_359. The comparison below then works on that value.
        this.logic_uScriptAct_GetPersistentDataString_keyName_359 = this.local_361_System_String;
        this.logic_uScriptAct_GetPersistentDataString_collection_359 = this.local_CurrentFileName_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359.In(logic_uScriptAct_GetPersistentDataString_keyName_359, logic_uScriptAct_GetPersistentDataString_collection_359, logic_uScriptAct_GetPersistentDataString_type_359, logic_uScriptAct_GetPersistentDataString_defaultValue_359, out logic_uScriptAct_GetPersistentDataString_valueData_359);
        local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_359;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359.Out)
        {
            Relay_In_363();
            // This returns straight after chaining on, so no further work in this relay runs after
            // the ownership checks.
            return;
        }
    }

    /// <summary>
    /// The base model is compared with B_363, the value it holds at this point. Same and Different
    /// are mutually exclusive, so exactly one path runs.
    /// </summary>
    private void Relay_In_363()
    {

        // Invoke the Action of the node.
        this.logic_uScriptCon_CompareString_A_363 = this.local_BaseModel_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_363.In(this.logic_uScriptCon_CompareString_A_363, this.logic_uScriptCon_CompareString_B_363);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_363.Same;
        bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_363.Different;
        // When a test passes, invoke an event.
        if (test_0 == true)
        {
            // When they are the same, the current file name becomes the ownership key.
            Relay_In_368();
        }
        // When a test passes, invoke an event.
        if (test_1 == true)
        {
            // When they differ, the base model name becomes the ownership key. Variants then share
            // the ownership state of their base model.
            Relay_In_369();
        }
    }

    /// <summary>
    /// This reads the purchased flag stored under the ownership key chosen above. The OwnKey field
    /// must already be set before this runs.
    /// </summary>
    private void Relay_In_366()
    {

        this.logic_uScriptAct_GetPersistentDataBool_keyName_366 = this.local_OwnKey_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_collection_366 = this.local_367_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366.In(logic_uScriptAct_GetPersistentDataBool_keyName_366, logic_uScriptAct_GetPersistentDataBool_collection_366, logic_uScriptAct_GetPersistentDataBool_type_366, logic_uScriptAct_GetPersistentDataBool_defaultValue_366, out logic_uScriptAct_GetPersistentDataBool_valueData_366);
        // If the key is absent, Purchased takes defaultValue_366.
        local_Purchased_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_366;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366.Out)
        {
            Relay_In_377();
            return;
        }
    }

    /// <summary>
    /// The case flags and trim flag of SetString_368 may change the stored key. The key is
    /// therefore the processed file name, not always the raw one.
    /// </summary>
    private void Relay_In_368()
    {

        // Invoke the Action of the node.
        this.logic_uScriptAct_SetString_Value_368 = this.local_CurrentFileName_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_368.In(this.logic_uScriptAct_SetString_Value_368, this.logic_uScriptAct_SetString_ToUpperCase_368, this.logic_uScriptAct_SetString_ToLowerCase_368, this.logic_uScriptAct_SetString_TrimWhitespace_368, out this.logic_uScriptAct_SetString_Target_368);
        local_OwnKey_System_String = this.logic_uScriptAct_SetString_Target_368;
        bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_368.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            Relay_In_366();
        }
    }

    private void Relay_In_369()
    {

        // Invoke the Action of the node.
        this.logic_uScriptAct_SetString_Value_369 = this.local_BaseModel_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_369.In(this.logic_uScriptAct_SetString_Value_369, this.logic_uScriptAct_SetString_ToUpperCase_369, this.logic_uScriptAct_SetString_ToLowerCase_369, this.logic_uScriptAct_SetString_TrimWhitespace_369, out this.logic_uScriptAct_SetString_Target_369);
        local_OwnKey_System_String = this.logic_uScriptAct_SetString_Target_369;
        bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_369.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            Relay_In_366();
        }
    }

    /// <summary>
    /// The stored file name for the current model is read next. It is used only after the purchased
    /// flag has been loaded.
    /// </summary>
    private void Relay_In_377()
    {

        this.logic_uScriptAct_GetPersistentDataString_keyName_377 = this.local_376_System_String;
        this.logic_uScriptAct_GetPersistentDataString_collection_377 = this.local_CurrentFileName_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_377.In(logic_uScriptAct_GetPersistentDataString_keyName_377, logic_uScriptAct_GetPersistentDataString_collection_377, logic_uScriptAct_GetPersistentDataString_type_377, logic_uScriptAct_GetPersistentDataString_defaultValue_377, out logic_uScriptAct_GetPersistentDataString_valueData_377);
        local_FileName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_377;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_377.Out)
        {
            Relay_In_382();
            return;
        }
    }

    /// <summary>
    /// An empty or null stored file name falls back to the current file name. Any other value
    /// continues to Relay_In_507.
    /// </summary>
    private void Relay_In_382()
    {

        // Invoke the Action of the node.
        this.logic_uScriptCon_StringNullOrEmpty_Target_382 = this.local_FileName_System_String;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.In(logic_uScriptCon_StringNullOrEmpty_Target_382);
        bool test_0 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.True;
        bool test_1 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.False;
        // When a test passes, invoke an event.
        if (test_0 == true)
        {
            // The True and False branches are exclusive, so only one of 384 and 507 runs.
            Relay_In_384();
        }
        // When a test passes, invoke an event.
        if (test_1 == true)
        {
            Relay_In_507();
        }
    }

    /// <summary>
    /// This fills in the missing file name from CurrentFileName, then continues at Relay_In_58.
    /// </summary>
    private void Relay_In_384()
    {

        // Invoke the Action of the node.
        this.logic_uScriptAct_SetString_Value_384 = this.local_CurrentFileName_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_384.In(this.logic_uScriptAct_SetString_Value_384, this.logic_uScriptAct_SetString_ToUpperCase_384, this.logic_uScriptAct_SetString_ToLowerCase_384, this.logic_uScriptAct_SetString_TrimWhitespace_384, out this.logic_uScriptAct_SetString_Target_384);
        local_FileName_System_String = this.logic_uScriptAct_SetString_Target_384;
        bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_384.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            Relay_In_58();
            return;
        }
    }

    /// <summary>
    /// Only the False output is wired. When CurrentFileName is null or empty, this chain stops here
    /// and Relay_In_303 never runs.
    /// </summary>
    private void Relay_In_388()
    {

        // Invoke the Action of the node.
        this.logic_uScriptCon_StringNullOrEmpty_Target_388 = this.local_CurrentFileName_System_String;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_388.In(logic_uScriptCon_StringNullOrEmpty_Target_388);
        bool test_0 = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_388.False;
        // When a test passes, invoke an event.
        if (test_0 == true)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// The EnableHUD signal is sent to CurrencyHUD, with SignalObj as data.
    /// </summary>
    private void Relay_SendSignal_389()
    {

        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.CurrencyHUD_previous != this.CurrencyHUD || !m_RegisteredForEvents))
        {
            // CurrencyHUD has no events registered, so only the previous reference is kept in
            // step.
            this.CurrencyHUD_previous = this.CurrencyHUD;
        }

        // Pass the incoming value along to the target Set node.
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_389 = this.CurrencyHUD;
        this.logic_uScriptAct_SendSignalGameObject_signalName_389 = this.local_EnableHUD_System_String;
        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        // The data is SignalObj, not the owner, unlike the MenuOpen signal sent earlier.
        this.logic_uScriptAct_SendSignalGameObject_signalData_389 = this.local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_389, logic_uScriptAct_SendSignalGameObject_signalName_389, logic_uScriptAct_SendSignalGameObject_signalData_389);
    }

    /// <summary>
    /// Only a GetCount reply continues. Every other signal arriving through this event is ignored
    /// here.
    /// </summary>
    private void Relay_In_396()
    {

        // Invoke the Action of the node.
        this.logic_uScriptCon_CompareString_A_396 = this.local_Signal_System_String;
        // The name sent to WeaponLoadoutManager is also the name matched on the reply. Renaming
        // one without the other breaks the count round trip.
        this.logic_uScriptCon_CompareString_B_396 = this.local_GetCount_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In(this.logic_uScriptCon_CompareString_A_396, this.logic_uScriptCon_CompareString_B_396);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same;
        // When a test passes, invoke an event.
        if (test_0 == true)
        {
            Relay_In_408();
        }
    }

    /// <summary>
    /// This asks WeaponLoadoutManager for a weapon count, with owner_Connection_393 as data. The
    /// reply comes back through the signal event.
    /// </summary>
    private void Relay_SendSignal_399()
    {

        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.WeaponLoadoutManager_previous != this.WeaponLoadoutManager || !m_RegisteredForEvents))
        {
            this.WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        // Pass the incoming value along to the target Set node.
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_399 = this.WeaponLoadoutManager;
        this.logic_uScriptAct_SendSignalGameObject_signalName_399 = this.local_GetCount_System_String;
        this.logic_uScriptAct_SendSignalGameObject_signalData_399 = this.owner_Connection_393;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_399, logic_uScriptAct_SendSignalGameObject_signalName_399, logic_uScriptAct_SendSignalGameObject_signalData_399);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            // Relay_In_504 runs only when the send reports Out.
            Relay_In_504();
        }
    }

    /// <summary>
    /// The signal name and its integer payload are stored first, because the compare and count
    /// relays read them from these fields.
    /// </summary>
    private void Relay_OnReceiveSignal_402()
    {

        // The event int is kept as SignalInt. On a GetCount reply, it becomes the model's weapon
        // count.
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_402;
        this.local_SignalInt_System_Int32 = this.event_UnityEngine_GameObject_EventData_402;
        Relay_In_396();
    }

    /// <summary>
    /// The current loadout count is read from persistent data. If the key is missing,
    /// defaultValue_404 is used.
    /// </summary>
    private void Relay_In_404()
    {

        this.logic_uScriptAct_GetPersistentDataInt_keyName_404 = this.local_406_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_404 = this.local_405_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404.In(logic_uScriptAct_GetPersistentDataInt_keyName_404, logic_uScriptAct_GetPersistentDataInt_collection_404, logic_uScriptAct_GetPersistentDataInt_type_404, logic_uScriptAct_GetPersistentDataInt_defaultValue_404, out logic_uScriptAct_GetPersistentDataInt_valueData_404);
        local_CurrentWeps_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_404;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404.Out)
        {
            Relay_In_21();
            return;
        }
    }

    /// <summary>
    /// The GetCount reply value becomes ModelWeps. The difference against the current loadout is
    /// worked out later.
    /// </summary>
    private void Relay_In_408()
    {

        // Invoke the Action of the node.
        this.logic_uScriptAct_SetInt_Value_408 = this.local_SignalInt_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_408.In(this.logic_uScriptAct_SetInt_Value_408, out this.logic_uScriptAct_SetInt_Target_408);
        local_ModelWeps_System_Int32 = logic_uScriptAct_SetInt_Target_408;
        bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_408.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            Relay_In_437();
            return;
        }
    }

    /// <summary>
    /// WepDelta is compared with B_412. GreaterThan goes to 417; anything else, including equality,
    /// goes to 420. Exactly one path runs.
    /// </summary>
    private void Relay_In_412()
    {

        // Invoke the Action of the node.
        this.logic_uScriptCon_CompareInt_A_412 = this.local_WepDelta_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.In(this.logic_uScriptCon_CompareInt_A_412, this.logic_uScriptCon_CompareInt_B_412);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.LessThanOrEqualTo;
        // When a test passes, invoke an event.
        if (test_0 == true)
        {
            Relay_In_417();
        }
        // When a test passes, invoke an event.
        if (test_1 == true)
        {
            Relay_In_420();
        }
    }

    /// <summary>
    /// WepDelta is ModelWeps minus CurrentWeps. For example, 5 model slots minus 3 current weapons
    /// gives 2, and 3 minus 5 gives -2.
    /// </summary>
    private void Relay_In_413()
    {

        // Invoke the Action of the node.
        this.logic_uScriptAct_SubtractInt_A_413 = this.local_ModelWeps_System_Int32;
        // The order matters: swapping A and B flips the sign, and with it which buy-button branch
        // runs.
        this.logic_uScriptAct_SubtractInt_B_413 = this.local_CurrentWeps_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413.In(logic_uScriptAct_SubtractInt_A_413, logic_uScriptAct_SubtractInt_B_413, out logic_uScriptAct_SubtractInt_IntResult_413, out logic_uScriptAct_SubtractInt_FloatResult_413);
        local_WepDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_413;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            Relay_In_412();
            return;
        }
    }

    private void Relay_In_417()
    {

        // If the target Behaviour reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.BuyButton_previous != this.BuyButton || !m_RegisteredForEvents))
        {
            this.BuyButton_previous = this.BuyButton;
        }

        // Pass the incoming value along to the target Set node.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_417 = this.BuyButton;
        // The enabled state comes from enabledState_417. The 417 and 420 paths differ only in that
        // state and in where they lead next.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_417.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_417, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_417);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_417.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            Relay_In_441();
            return;
        }
    }

    private void Relay_In_420()
    {

        // If the target Behaviour reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.BuyButton_previous != this.BuyButton || !m_RegisteredForEvents))
        {
            this.BuyButton_previous = this.BuyButton;
        }

        // Pass the incoming value along to the target Set node.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_420 = this.BuyButton;
        // This is the LessThanOrEqualTo branch. It sets BuyButton to enabledState_420 and
        // continues at Relay_In_474.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_420.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_420, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_420);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_420.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            Relay_In_474();
            return;
        }
    }

    private void Relay_In_421()
    {

        // If the target Behaviour reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.WeaponsLabel_previous != this.WeaponsLabel || !m_RegisteredForEvents))
        {
            this.WeaponsLabel_previous = this.WeaponsLabel;
        }

        // Pass the incoming value along to the target Set node.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_421 = this.WeaponsLabel;
        // The label shows WepLvlTxt, not the raw localized WepLvl string. WepLvlTxt must be built
        // before this relay runs.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_421 = this.local_WepLvlTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_421, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_421, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_421, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_421);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.Out;
        // When the method completes the logic will "fire" the OnTrue/OnFalse output signals immediately if they are used.
        if (test_0 == true)
        {
            Relay_In_452();
            return;
        }
    }

    private void Relay_In_422()
    {

        // Index 0 always receives this key. Resize grows a null-free but empty array to length 1,
        // so the write below cannot go out of bounds.
        int index_422 = 0;
        // Bounds testing and possible allocation of the target array!
        if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_422.Length <= index_422)
        {
            // Array.Resize keeps existing items and only grows the array when it is too short. Any
            // extra slots from a longer array stay as they are and are passed on as well.
            Array.Resize<System.String>(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_422, index_422 + 1);
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_422[index_422++] = this.local_423_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_422.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_422, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_422, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_422);
        // Only the single value is kept. targetValues_422 is filled but not read here.
        local_WepLvl_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_422;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_422.Out)
        {
            // The locked-level text is looked up only after the weapon-level text is ready.
            Relay_In_427();
            return;
        }
    }

    private void Relay_In_427()
    {

    // This uses the same single-slot pattern as the lookup above: slot 0 always holds this key.
    int index_427 = 0;
        // Bounds testing and possible allocation of the target array!
        if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_427.Length <= index_427)
        {
            Array.Resize<System.String>(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_427, index_427 + 1);
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_427[index_427++] = this.local_426_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_427.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_427, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_427, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_427);
        local_LockedLvl_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_427;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_427.Out)
        {
            Relay_In_466();
            return;
        }
    }

    /// <summary>
    /// Enabling the graph starts the localized label lookups. Labels are refreshed on each enable.
    /// </summary>
    private void Relay_uScriptEnable_428()
    {

        this.Relay_In_422();
    }

    private void Relay_uScriptDisable_428()
    {

    }

    private void Relay_uScriptDestroy_428()
    {

    }

    private void Relay_In_430()
    {

        // The delay is started with Duration_430. If SingleFrame_430 is set, the wait is one frame
        // instead.
        logic_uScriptAct_Delay_uScriptAct_Delay_430.In(logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
        // DrivenDelay is set true so that DrivenDelay_430 keeps polling the timer. When AfterDelay
        // becomes true, the count request is sent.
        logic_uScriptAct_Delay_DrivenDelay_430 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay)
        {
            Relay_SendSignal_399();
            return;
        }
    }

    private void Relay_Stop_430()
    {

        // A stopped delay can still report AfterDelay. In that case the count request is sent at
        // once.
        logic_uScriptAct_Delay_uScriptAct_Delay_430.Stop(logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
        logic_uScriptAct_Delay_DrivenDelay_430 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay)
        {
            Relay_SendSignal_399();
            return;
        }
    }

    private void Relay_Remaining_430()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_430.Remaining(logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
        logic_uScriptAct_Delay_DrivenDelay_430 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay)
        {
            Relay_SendSignal_399();
            return;
        }
    }

    private void Relay_DrivenDelay_430()
    {

        // The polling result replaces the flag. Once it returns false, polling stops until In,
        // Stop or Remaining sets it again.
        logic_uScriptAct_Delay_DrivenDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_430);
        if (logic_uScriptAct_Delay_DrivenDelay_430)
        {
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay)
            {
                Relay_SendSignal_399();
                return;
            }
        }
    }

    private void Relay_SetActive_431()
    {

        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.DirectBuyButton_previous != this.DirectBuyButton || !m_RegisteredForEvents))
        {
            this.DirectBuyButton_previous = this.DirectBuyButton;
        }

        // Pass the incoming value along to the target Set node.
        this.logic_uScriptAct_SetGameObjectActive_gameObj_431 = this.DirectBuyButton;
        // SetActive reports the new state. The same state is then applied to the node 497 target,
        // so both objects stay in step.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_431);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.InActive;
        // Active and InActive are tested on their own. Only one of them is expected to hold after
        // a set.
        if (test_0 == true)
        {
            Relay_SetActive_497();
        }
        if (test_1 == true)
        {
            Relay_SetInActive_497();
        }
    }

    private void Relay_SetInActive_431()
    {

        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.DirectBuyButton_previous != this.DirectBuyButton || !m_RegisteredForEvents))
        {
            this.DirectBuyButton_previous = this.DirectBuyButton;
        }

        // Pass the incoming value along to the target Set node.
        this.logic_uScriptAct_SetGameObjectActive_gameObj_431 = this.DirectBuyButton;
        // This is the mirror of SetActive_431. Whichever state results is passed on to 497.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_431);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.InActive;
        if (test_0 == true)
        {
            Relay_SetActive_497();
        }
        if (test_1 == true)
        {
            Relay_SetInActive_497();
        }
    }

    private void Relay_SetActive_433()
    {

        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.LockedLabel_previous != this.LockedLabel || !m_RegisteredForEvents))
        {
            this.LockedLabel_previous = this.LockedLabel;
        }

        // Pass the incoming value along to the target Set node.
        this.logic_uScriptAct_SetGameObjectActive_gameObj_433 = this.LockedLabel;
        // Showing or hiding the locked label both lead to SetInActive_462. That object is hidden
        // in either case.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_433);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.Out)
        {
            Relay_SetInActive_462();
            return;
        }
    }

    private void Relay_SetInActive_433()
    {

        // If the target GameObject reference has changed then we need to unregister for events.
        // We should also filter registration if this relay is not disabled.
        if ((this.LockedLabel_previous != this.LockedLabel || !m_RegisteredForEvents))
        {
            this.LockedLabel_previous = this.LockedLabel;
        }

        // Pass the incoming value along to the target Set node.
        this.logic_uScriptAct_SetGameObjectActive_gameObj_433 = this.LockedLabel;
        // This hides the locked label, then continues to the same SetInActive_462 step as showing
        // it does.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_433);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.Out)
        {
            Relay_SetInActive_462();
            return;
        }
    }
}
