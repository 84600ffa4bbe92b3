public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Passes Camera as the target of the node held in
    /// logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_636. The
    /// node receives whatever rotation and coordinate-system values its 636 fields hold at call
    /// time, and the chain continues to Relay_In_156 only when the node's Out flag is true
    /// afterwards.
    /// </summary>
    private void Relay_In_636()
    {
        {
            // Keeps Camera_previous equal to Camera whenever Camera has changed or the graph is
            // not registered for events. In this method the cache update is the block's only
            // effect, and it runs before Camera is taken as the target.
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
        }


        logic_uScriptAct_SetGameObjectRotationSingle_target_636 = Camera;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_636.In(logic_uScriptAct_SetGameObjectRotationSingle_target_636, logic_uScriptAct_SetGameObjectRotationSingle_rotation_636, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_636);
        bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_636_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_636.Out;

        // Out is read after In returns, so a false flag ends this chain without reaching
        // Relay_In_156.
        if (true == logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_636_Out)
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Same shape as Relay_In_636, but it uses the 637 node and its own rotation and
    /// coordinate-system fields and continues to Relay_In_209. The two entries differ only in those
    /// stored values and the relay that follows.
    /// </summary>
    private void Relay_In_637()
    {
        {
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
        }


        logic_uScriptAct_SetGameObjectRotationSingle_target_637 = Camera;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_637.In(logic_uScriptAct_SetGameObjectRotationSingle_target_637, logic_uScriptAct_SetGameObjectRotationSingle_rotation_637, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_637);
        bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_637_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_637.Out;

        if (true == logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_637_Out)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Handler for the signal event. It first copies the event's string and GameObject payload into
    /// graph locals, because other relays in this file, such as Relay_In_1341 and Relay_In_1354,
    /// read local_Signal_System_String and local_SignalObj_UnityEngine_GameObject rather than the
    /// event fields.
    /// </summary>
    private void Relay_OnReceiveSignal_639()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_639;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_639;
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }

        // Every received signal goes to the True entry of the 642 node without any check on the
        // payload, whichever signal arrived.
        Relay_True_642();
    }

    /// <summary>
    /// True entry of the 642 set-bool node. The node writes logic_uScriptAct_SetBool_Target_642
    /// through its out parameter, that value is copied into local_ForceFade_System_Boolean, and
    /// Relay_In_34 follows only if the node reports Out.
    /// </summary>
    private void Relay_True_642()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_642.True(out logic_uScriptAct_SetBool_Target_642);

        // The copy happens before the Out test, so ForceFade takes the node's value even when
        // Relay_In_34 is not reached.
        local_ForceFade_System_Boolean = logic_uScriptAct_SetBool_Target_642;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_642.Out)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_642 that uses the node's False entry; both entries share the same
    /// Target field, the same ForceFade copy and the same follow-up relay.
    /// </summary>
    private void Relay_False_642()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_642.False(out logic_uScriptAct_SetBool_Target_642);

        local_ForceFade_System_Boolean = logic_uScriptAct_SetBool_Target_642;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_642.Out)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Routes local_BuffersAvailable_System_Boolean into the 642 node inverted: a true flag calls
    /// Relay_False_642 and a false flag calls Relay_True_642. For example, with BuffersAvailable
    /// false the compare node's False output is the one set, so Relay_True_642 runs.
    /// </summary>
    private void Relay_In_645()
    {
        logic_uScriptCon_CompareBool_Bool_645 = local_BuffersAvailable_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.In(logic_uScriptCon_CompareBool_Bool_645);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.False;

        // The True and False outputs are tested as two separate ifs rather than if/else. Whichever
        // flags the compare node sets during In decide which entries run, with the True output
        // checked first.
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645_True)
        {
            Relay_False_642();
        }

        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645_False)
        {
            Relay_True_642();
        }
    }

    /// <summary>
    /// Chooses a buffer path by signal name. The received signal string is compared against
    /// local_MatTexture1_System_String as A and local_MatTexture2_System_String as B, while the C
    /// and D fields are passed with whatever they already hold.
    /// </summary>
    private void Relay_In_1341()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_1341 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_1341 = local_MatTexture1_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_1341 = local_MatTexture2_System_String;

        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341.In(logic_uScriptCon_StringSwitchSingleArgument_Target_1341, logic_uScriptCon_StringSwitchSingleArgument_A_1341, logic_uScriptCon_StringSwitchSingleArgument_B_1341, logic_uScriptCon_StringSwitchSingleArgument_C_1341, logic_uScriptCon_StringSwitchSingleArgument_D_1341);
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341.BMatch;

        // An A match leads to the buffer-1 path and a B match to the buffer-2 path. The tests are
        // independent, so if both flags were set both paths would run, buffer 1 first; with no
        // match nothing happens.
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341_AMatch)
        {
            Relay_In_1346();
        }

        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341_BMatch)
        {
            Relay_In_1349();
        }
    }

    /// <summary>
    /// Continues to Relay_In_1354 only when local_Buffers1Available_System_Boolean compares true. A
    /// false flag ends the chain here, because no other output of the compare node is handled.
    /// </summary>
    private void Relay_In_1346()
    {
        logic_uScriptCon_CompareBool_Bool_1346 = local_Buffers1Available_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1346.In(logic_uScriptCon_CompareBool_Bool_1346);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1346_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1346.True;

        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1346_True)
        {
            Relay_In_1354();
        }
    }

    /// <summary>
    /// Same gate for buffer 2, driven by local_Buffers2Available_System_Boolean and leading to
    /// Relay_In_1361.
    /// </summary>
    private void Relay_In_1349()
    {
        logic_uScriptCon_CompareBool_Bool_1349 = local_Buffers2Available_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1349.In(logic_uScriptCon_CompareBool_Bool_1349);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1349_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1349.True;

        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1349_True)
        {
            Relay_In_1361();
        }
    }

    /// <summary>
    /// Reads a material from the object that sent the signal, using the channel and shared-material
    /// fields of the 1354 node. It stores the result in local_1366_UnityEngine_Material and hands
    /// off to Relay_In_1355 when Out is set.
    /// </summary>
    private void Relay_In_1354()
    {
        {
            // The signal object is also cached in Relay_OnReceiveSignal_639; this repeat check
            // keeps the previous-value field current if the local has changed since.
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }


        logic_uScriptAct_GetGameObjectMaterial_targetObj_1354 = local_SignalObj_UnityEngine_GameObject;

        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1354.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_1354, logic_uScriptAct_GetGameObjectMaterial_matChannel_1354, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1354, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_1354);
        // Copied before the Out test, so the material local holds the node's result even when the
        // chain stops here.
        local_1366_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1354;
        bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1354_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1354.Out;

        if (true == logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1354_Out)
        {
            Relay_In_1355();
        }
    }

    /// <summary>
    /// Sets the texture property named by local_MainTex_System_String to ScreenBuffer1 on the
    /// material fetched by Relay_In_1354. It reads local_1366_UnityEngine_Material, so it must run
    /// after that relay fills it. The returned id goes to outId_1355 and no further relay is
    /// called.
    /// </summary>
    private void Relay_In_1355()
    {
        logic_uScriptAct_SetMaterialTextureProperty_target_1355 = local_1366_UnityEngine_Material;
        logic_uScriptAct_SetMaterialTextureProperty_propertyName_1355 = local_MainTex_System_String;
        logic_uScriptAct_SetMaterialTextureProperty_propertyValue_1355 = ScreenBuffer1;

        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_1355.In(logic_uScriptAct_SetMaterialTextureProperty_target_1355, logic_uScriptAct_SetMaterialTextureProperty_propertyName_1355, logic_uScriptAct_SetMaterialTextureProperty_propertyValue_1355, logic_uScriptAct_SetMaterialTextureProperty_propertyId_1355, out logic_uScriptAct_SetMaterialTextureProperty_outId_1355);
    }

    /// <summary>
    /// Buffer-2 counterpart of Relay_In_1354. It stores the material in
    /// local_1369_UnityEngine_Material and continues to Relay_In_1362.
    /// </summary>
    private void Relay_In_1361()
    {
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }


        logic_uScriptAct_GetGameObjectMaterial_targetObj_1361 = local_SignalObj_UnityEngine_GameObject;

        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1361.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_1361, logic_uScriptAct_GetGameObjectMaterial_matChannel_1361, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1361, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_1361);
        local_1369_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1361;
        bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1361_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1361.Out;

        if (true == logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1361_Out)
        {
            Relay_In_1362();
        }
    }

    /// <summary>
    /// Assigns ScreenBuffer2 rather than ScreenBuffer1 to the same property name, on the material
    /// fetched by Relay_In_1361. This is the last step of the buffer-2 path.
    /// </summary>
    private void Relay_In_1362()
    {
        logic_uScriptAct_SetMaterialTextureProperty_target_1362 = local_1369_UnityEngine_Material;
        logic_uScriptAct_SetMaterialTextureProperty_propertyName_1362 = local_MainTex_System_String;
        logic_uScriptAct_SetMaterialTextureProperty_propertyValue_1362 = ScreenBuffer2;

        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_1362.In(logic_uScriptAct_SetMaterialTextureProperty_target_1362, logic_uScriptAct_SetMaterialTextureProperty_propertyName_1362, logic_uScriptAct_SetMaterialTextureProperty_propertyValue_1362, logic_uScriptAct_SetMaterialTextureProperty_propertyId_1362, out logic_uScriptAct_SetMaterialTextureProperty_outId_1362);
    }


}
