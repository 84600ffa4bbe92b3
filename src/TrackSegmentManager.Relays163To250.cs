/*
 * Moves a track-segment manager through its flow as a chain of relay methods. Each relay loads the
 * inputs of one logic node from shared local_ fields, calls that node, reads its output flags and
 * calls the next relay directly, so control runs as nested calls on one stack. Custom events start
 * two chains. A recall event resets session and distance state, and a load-complete event
 * continues elsewhere. Surface handling compares the new surface with the current one, searches
 * the list of previous surfaces, checks the found index against ShuffleStartIndex, and in endless
 * mode waits on a polled delay before pointing the segment chain at the next segment. Each
 * GameObject local has a _previous mirror that is kept equal to it whenever it is read or written.
 */
using System;
using UnityEngine;
public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Branches on the float comparison between Distance and the B_163 input, which is not set
    /// here. EqualTo continues to Relay_In_149 and NotEqualTo to Relay_In_150; each flag is tested
    /// in its own if after the single In call.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_CompareFloatEquality_A_163 = local_Distance_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.In(logic_uScriptCon_CompareFloatEquality_A_163 , logic_uScriptCon_CompareFloatEquality_B_163);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.NotEqualTo;
        if (test_0 == true) { Relay_In_149(); }
        if (test_1 == true) { Relay_In_150(); }
    }
    /// <summary>
    /// Compares SegSpline with the fixed B_164 input using the tag, name and null-report settings
    /// held in fields. Only the Different output is followed, to Relay_In_148, so a matching spline
    /// ends the chain here.
    /// </summary>
    private void Relay_In_164()
    {
        // Either condition leads to the assignment, and when neither holds the mirror already
        // matches. So after this block the _previous field always equals the current value, which
        // is the pattern repeated before every GameObject read in these relays.
        if (local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_164 = local_SegSpline_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(logic_uScriptCon_CompareGameObjects_A_164 , logic_uScriptCon_CompareGameObjects_B_164 , logic_uScriptCon_CompareGameObjects_CompareByTag_164 , logic_uScriptCon_CompareGameObjects_CompareByName_164 , logic_uScriptCon_CompareGameObjects_ReportNull_164);
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 .Different;
        if (test_1 == true) {
            Relay_In_148();
        }
    }
    /// <summary>
    /// Copies SurfaceParent into NewSurface through a SetGameObject node, then continues to
    /// Relay_In_137 when the node reports Out.
    /// </summary>
    private void Relay_In_167()
    {
        if (local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_167 = local_SurfaceParent_UnityEngine_GameObject;
        
        {           
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167 .In(logic_uScriptAct_SetGameObject_Value_167 , out logic_uScriptAct_SetGameObject_TargetGameObject_167);
            // NewSurface takes the node's TargetGameObject output rather than SurfaceParent
            // directly, so whatever the node returns is what Relay_In_137 and later relays see as
            // the new surface.
            local_NewSurface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_167;
            if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167 .Out;
        if (test_0 == true) {
            Relay_In_137();
        }
    }
    /// <summary>
    /// Sends a signal named by CurrentSurface, carrying the Surface object, to the
    /// objectToSignal_168 target, which is not assigned here. Relay_In_218 reaches this when the
    /// surfaces match and Relay_In_234 reaches it after Surface is updated, so the value sent is
    /// whatever Surface holds at that moment. No further relay follows the send.
    /// </summary>
    private void Relay_SendSignal_168()
    {
        logic_uScriptAct_SendSignalGameObject_signalName_168 = local_CurrentSurface_System_String;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_168 = local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_168 , logic_uScriptAct_SendSignalGameObject_signalName_168 , logic_uScriptAct_SendSignalGameObject_signalData_168);
    }
    /// <summary>
    /// Handles an event name that Relay_OnCustomEventBool_174 stored in Event. Only an exact match
    /// with RecallAll triggers the reset; any other name ends the chain.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptCon_CompareString_A_172 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_172 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_172.In(logic_uScriptCon_CompareString_A_172 , logic_uScriptCon_CompareString_B_172);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Same;
        if (test_0 == true) {
            // The order matters. Relay_In_188 clears the session flag and may branch on
            // ShuffleTracksOnReset before Relay_In_175 overwrites the three distance fields and
            // reloads Surface, so that branch still sees the old distance and surface values.
            Relay_In_188();
            Relay_In_175();
        }
    }
    /// <summary>
    /// Entry point for a custom bool event. It records the sender as Manager and the event name as
    /// Event before Relay_In_172 compares the name, so those two fields must be written first.
    /// </summary>
    private void Relay_OnCustomEventBool_174()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_174;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_174;
        Relay_In_172();
    }
    /// <summary>
    /// Writes the one value produced from Value_175 into DistancePrev, DistanceAccum and Distance
    /// together. For example, a Value_175 of 0 leaves all three at 0, so the next distance
    /// comparison starts from a common baseline. On Out it continues to Relay_In_221 to reset the
    /// surface.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.In(logic_uScriptAct_SetFloat_Value_175 , out logic_uScriptAct_SetFloat_Target_175);
        local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_175;
        local_DistanceAccum_System_Single = logic_uScriptAct_SetFloat_Target_175;
        local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_175;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175 .Out;
        if (test_0 == true) {
            Relay_In_221();
        }
    }
    /// <summary>
    /// Chooses the reset path by ShuffleTracksOnReset. If it is true, the chain goes to
    /// Relay_EmptyList_283; if it is false, it goes to Relay_In_31. This runs after the session
    /// flag has been cleared by Relay_False_190.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptCon_CompareBool_Bool_183 = ShuffleTracksOnReset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False;
        if (test_0 == true) {
            Relay_EmptyList_283();
        }
        if (test_1 == true) {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Reached from Relay_In_225 when EndlessMode is false. If ShuffleTracksOnReset is true, it
    /// goes to the same SendSignal_99 used in endless mode. Otherwise it goes to Relay_In_186,
    /// which batches the current segment and initialises it.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptCon_CompareBool_Bool_184 = ShuffleTracksOnReset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(logic_uScriptCon_CompareBool_Bool_184);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False;
        if (test_0 == true) {
            Relay_SendSignal_99();
        }
        if (test_1 == true) {
            Relay_In_186();
        }
    }
    /// <summary>
    /// Runs static batching with Current as the batch root. Only after Out does it send InitSegment
    /// through Relay_SendSignal_242, so the segment is initialised after its batching call returns.
    /// </summary>
    private void Relay_In_186()
    {
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_CombineForStaticBatching_batchRoot_186 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186.In(logic_uScriptAct_CombineForStaticBatching_batchRoot_186);
        bool test_0 = logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186.Out;
        if (test_0 == true) {
            Relay_SendSignal_242();
        }
    }
    /// <summary>
    /// Acts only when SessionStarted is true, and then clears it through Relay_False_190. A session
    /// that was never started ends the chain here, so the shuffle branch in Relay_In_183 is
    /// skipped.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptCon_CompareBool_Bool_188 = local_SessionStarted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
        if (test_0 == true) {
            Relay_False_190();
        }
    }
    private void Relay_True_190()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True( out logic_uScriptAct_SetBool_Target_190);
        local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_190;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190 .SetFalse;
        if (test_0 == true) {
            Relay_In_183();
        }
    }
    /// <summary>
    /// Stores the node's False output into SessionStarted and continues to Relay_In_183 when the
    /// node raises SetFalse.
    /// </summary>
    private void Relay_False_190()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False( out logic_uScriptAct_SetBool_Target_190);
        local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_190;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190 .SetFalse;
        if (test_0 == true) {
            Relay_In_183();
        }
    }
    /// <summary>
    /// Reports the current Distance as float data under the SegmentDistance signal name to
    /// objectToSignal_193. No relay follows the send.
    /// </summary>
    private void Relay_SendSignal_193()
    {
        logic_uScriptAct_SendSignalFloat_signalName_193 = local_SegmentDistance_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_193 = local_Distance_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_193.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_193 , logic_uScriptAct_SendSignalFloat_signalName_193 , logic_uScriptAct_SendSignalFloat_signalData_193);
    }
    /// <summary>
    /// Routes an incoming signal by name. A match with SurfaceObject goes to Relay_In_158, a match
    /// with SegmentStart records SignalObj as StartNode, and a match with SegmentEnd records it as
    /// EndNode.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_199 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_199 = local_SurfaceObject_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_199 = local_SegmentStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_199 = local_SegmentEnd_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199.In(logic_uScriptCon_StringSwitchSingleArgument_Target_199 , logic_uScriptCon_StringSwitchSingleArgument_A_199 , logic_uScriptCon_StringSwitchSingleArgument_B_199 , logic_uScriptCon_StringSwitchSingleArgument_C_199 , logic_uScriptCon_StringSwitchSingleArgument_D_199);
        // The three match flags are read after one In call and tested in separate ifs rather than
        // an else chain. Whichever flags the node raises each run their relay in A, B, C order.
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199 .AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199 .BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199 .CMatch;
        if (test_0 == true) {
            Relay_In_158();
        }
        if (test_1 == true) {
            Relay_In_200();
        }
        if (test_2 == true) {
            Relay_In_202();
        }
    }
    /// <summary>
    /// Stores SignalObj as StartNode through a SetGameObject node. Relay_In_214 later compares
    /// StartNode, so this must run before that comparison to affect it. The chain ends after the
    /// store.
    /// </summary>
    private void Relay_In_200()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_200 = local_SignalObj_UnityEngine_GameObject;
        
        {           
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 .In(logic_uScriptAct_SetGameObject_Value_200 , out logic_uScriptAct_SetGameObject_TargetGameObject_200);
            local_StartNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_200;
            if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
            }
        }
    }
    /// <summary>
    /// Stores SignalObj as EndNode through a SetGameObject node. This is the value that
    /// Relay_In_213 compares after a GetEnd request. The chain ends after the store.
    /// </summary>
    private void Relay_In_202()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_202 = local_SignalObj_UnityEngine_GameObject;
        
        {           
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 .In(logic_uScriptAct_SetGameObject_Value_202 , out logic_uScriptAct_SetGameObject_TargetGameObject_202);
            local_EndNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_202;
            if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
            }
        }
    }
    /// <summary>
    /// Asks the Previous segment for its end by sending GetEnd, with owner_Connection_209 as data,
    /// and then continues to Relay_In_213 on Out. Previous is set from Last in Relay_In_230.
    /// </summary>
    private void Relay_SendSignal_208()
    {
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_208 = local_Previous_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_208 = local_GetEnd_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_208 = owner_Connection_209;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_208 , logic_uScriptAct_SendSignalGameObject_signalName_208 , logic_uScriptAct_SendSignalGameObject_signalData_208);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208 .Out;
        if (test_0 == true) {
            Relay_In_213();
        }
    }
    /// <summary>
    /// Asks the Current segment for its start by sending GetStart, with owner_Connection_210 as
    /// data. On Out it continues to Relay_In_214, which checks the StartNode that Relay_In_200
    /// records.
    /// </summary>
    private void Relay_SendSignal_211()
    {
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_211 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_211 = local_GetStart_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_211 = owner_Connection_210;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_211 , logic_uScriptAct_SendSignalGameObject_signalName_211 , logic_uScriptAct_SendSignalGameObject_signalData_211);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211 .Out;
        if (test_0 == true) {
            Relay_In_214();
        }
    }
    /// <summary>
    /// Compares EndNode with the B_213 input after the GetEnd request. If they are the same it
    /// continues to Relay_In_39, and if they differ it continues to Relay_In_38. Both flags are
    /// tested independently.
    /// </summary>
    private void Relay_In_213()
    {
        if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_213 = local_EndNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.In(logic_uScriptCon_CompareGameObjects_A_213 , logic_uScriptCon_CompareGameObjects_B_213 , logic_uScriptCon_CompareGameObjects_CompareByTag_213 , logic_uScriptCon_CompareGameObjects_CompareByName_213 , logic_uScriptCon_CompareGameObjects_ReportNull_213);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213 .Same;
        bool Result_37 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213 .Different;
        if (test_0 == true) {
            Relay_In_39();
        }
        if (Result_37 == true) {
            Relay_In_38();
        }
    }
    /// <summary>
    /// Compares StartNode with the B_214 input after the GetStart request. If they are the same it
    /// continues to Relay_In_79, and if they differ it continues to Relay_In_69.
    /// </summary>
    private void Relay_In_214()
    {
        if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_214 = local_StartNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(logic_uScriptCon_CompareGameObjects_A_214 , logic_uScriptCon_CompareGameObjects_B_214 , logic_uScriptCon_CompareGameObjects_CompareByTag_214 , logic_uScriptCon_CompareGameObjects_CompareByName_214 , logic_uScriptCon_CompareGameObjects_ReportNull_214);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 .Same;
        bool Result_38 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 .Different;
        if (test_0 == true) {
            Relay_In_79();
        }
        if (Result_38 == true) {
            Relay_In_69();
        }
    }
    /// <summary>
    /// Checks whether the surface actually changes. If NewSurface equals Surface, the
    /// CurrentSurface signal is sent again for the unchanged surface. If they differ, Relay_In_250
    /// looks NewSurface up among PreviousSurfaces.
    /// </summary>
    private void Relay_In_218()
    {
        if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_218 = local_NewSurface_UnityEngine_GameObject;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_218 = local_Surface_UnityEngine_GameObject;
        // Both sides are loaded just before the call, with their mirrors synced first. The
        // comparison therefore uses the latest NewSurface and Surface, not values cached in the
        // node's input fields.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In(logic_uScriptCon_CompareGameObjects_A_218 , logic_uScriptCon_CompareGameObjects_B_218 , logic_uScriptCon_CompareGameObjects_CompareByTag_218 , logic_uScriptCon_CompareGameObjects_CompareByName_218 , logic_uScriptCon_CompareGameObjects_ReportNull_218);
        bool Result_41 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 .Same;
        bool Result_42 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 .Different;
        if (Result_41 == true) {
            Relay_SendSignal_168();
        }
        if (Result_42 == true) {
            Relay_In_250();
        }
    }
    /// <summary>
    /// Resets Surface to the Value_221 input during the recall chain. On Out it continues to
    /// Relay_EmptyList_260, so Surface is replaced before that list is emptied.
    /// </summary>
    private void Relay_In_221()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.In(logic_uScriptAct_SetGameObject_Value_221 , out logic_uScriptAct_SetGameObject_TargetGameObject_221);
        local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_221;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221 .Out;
        if (test_0 == true) {
            Relay_EmptyList_260();
        }
    }
    /// <summary>
    /// Branches on EndlessMode. If it is true, the chain goes straight to SendSignal_99. If it is
    /// false, Relay_In_184 decides by ShuffleTracksOnReset whether to take the same signal or to
    /// batch and initialise Current.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uScriptCon_CompareBool_Bool_225 = EndlessMode;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
        if (test_0 == true) {
            Relay_SendSignal_99();
        }
        if (test_1 == true) {
            Relay_In_184();
        }
    }
    /// <summary>
    /// Starts the delay node with Duration_226, writing the time left to TimeRemaining_226.
    /// Immediate continues to Relay_In_230 at once. AfterDelay sends signal 87 and then
    /// SetNextSegment to Current, in that order.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_226.In(logic_uScriptAct_Delay_Duration_226 , out logic_uScriptAct_Delay_TimeRemaining_226 , logic_uScriptAct_Delay_SingleFrame_226);
        // Setting DrivenDelay to true after the call marks the delay as pending, so
        // Relay_DrivenDelay_226 keeps polling the node until the node's DrivenDelay call returns
        // false.
        logic_uScriptAct_Delay_DrivenDelay_226 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_226 .Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_226 .AfterDelay;
        if (test_0 == true) {
            Relay_In_230();
        }
        if (test_1 == true) {
            Relay_SendSignal_87();
            Relay_SendSignal_237();
        }
    }
    /// <summary>
    /// Same routing as Relay_In_226 but calls the node's Stop entry. Any Immediate or AfterDelay
    /// flag it raises still runs the matching branch, and DrivenDelay is set to true again.
    /// </summary>
    private void Relay_Stop_226()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_226.Stop(logic_uScriptAct_Delay_Duration_226 , out logic_uScriptAct_Delay_TimeRemaining_226 , logic_uScriptAct_Delay_SingleFrame_226);
        logic_uScriptAct_Delay_DrivenDelay_226 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_226 .Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_226 .AfterDelay;
        if (test_0 == true) {
            Relay_In_230();
        }
        if (test_1 == true) {
            Relay_SendSignal_87();
            Relay_SendSignal_237();
        }
    }
    /// <summary>
    /// Same routing as Relay_In_226 but calls the node's Remaining entry, refreshing
    /// TimeRemaining_226. DrivenDelay is set to true so polling continues.
    /// </summary>
    private void Relay_Remaining_226()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_226.Remaining(logic_uScriptAct_Delay_Duration_226 , out logic_uScriptAct_Delay_TimeRemaining_226 , logic_uScriptAct_Delay_SingleFrame_226);
        logic_uScriptAct_Delay_DrivenDelay_226 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_226 .Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_226 .AfterDelay;
        if (test_0 == true) {
            Relay_In_230();
        }
        if (test_1 == true) {
            Relay_SendSignal_87();
            Relay_SendSignal_237();
        }
    }
    /// <summary>
    /// Polls the running delay. The node's return value replaces DrivenDelay, so once it returns
    /// false the flags are not checked and later polls do nothing. While it returns true, an
    /// Immediate flag runs Relay_In_230 and an AfterDelay flag sends signals 87 and 237 in that
    /// order.
    /// </summary>
    private void Relay_DrivenDelay_226()
    {
        logic_uScriptAct_Delay_DrivenDelay_226 = logic_uScriptAct_Delay_uScriptAct_Delay_226.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_226);
        if (logic_uScriptAct_Delay_DrivenDelay_226) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_226 .Immediate) {
                Relay_In_230();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_226 .AfterDelay) {
                Relay_SendSignal_87();
                Relay_SendSignal_237();
            }
        }
    }
    /// <summary>
    /// Compares the FoundIndex that Relay_In_250 stored with ShuffleStartIndex. For example, with
    /// ShuffleStartIndex 2, a FoundIndex of 3 goes to Relay_In_232 and may wait in endless mode,
    /// while a FoundIndex of 1 goes to Relay_In_234 and switches the surface directly.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uScriptCon_CompareInt_A_227 = local_FoundIndex_System_Int32;
        logic_uScriptCon_CompareInt_B_227 = ShuffleStartIndex;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.In(logic_uScriptCon_CompareInt_A_227 , logic_uScriptCon_CompareInt_B_227);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.LessThan;
        if (test_0 == true) {
            Relay_In_232();
        }
        if (test_1 == true) {
            Relay_In_234();
        }
    }
    /// <summary>
    /// Copies Last into Previous and then continues to Relay_In_234. The later GetEnd request in
    /// Relay_SendSignal_208 targets the segment that was last.
    /// </summary>
    private void Relay_In_230()
    {
        if (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_230 = local_Last_UnityEngine_GameObject;
        
        {           
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230 .In(logic_uScriptAct_SetGameObject_Value_230 , out logic_uScriptAct_SetGameObject_TargetGameObject_230);
            local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_230;
            if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230 .Out;
        if (test_0 == true) {
            Relay_In_234();
        }
    }
    /// <summary>
    /// Only endless mode waits. If EndlessMode is true, the chain goes to the delay in
    /// Relay_In_226. If it is false, it goes straight to Relay_In_234, which copies NewSurface into
    /// Surface.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uScriptCon_CompareBool_Bool_232 = EndlessMode;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False;
        if (test_0 == true) {
            Relay_In_226();
        }
        if (test_1 == true) {
            Relay_In_234();
        }
    }
    /// <summary>
    /// Makes NewSurface the current Surface through a SetGameObject node. On Out it sends the
    /// CurrentSurface signal via Relay_SendSignal_168, so the signal carries the new surface.
    /// </summary>
    private void Relay_In_234()
    {
        if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_234 = local_NewSurface_UnityEngine_GameObject;
        
        {           
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234 .In(logic_uScriptAct_SetGameObject_Value_234 , out logic_uScriptAct_SetGameObject_TargetGameObject_234);
            local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_234;
            if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234 .Out;
        if (test_0 == true) {
            Relay_SendSignal_168();
        }
    }
    /// <summary>
    /// Tells the Current segment to take its next segment by sending the SetNextSegment name, with
    /// the data held in signalData_237. This is called right after signal 87 when the delay
    /// completes.
    /// </summary>
    private void Relay_SendSignal_237()
    {
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_237 = local_SetNextSegment_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_237 , logic_uScriptAct_SendSignalGameObject_signalName_237 , logic_uScriptAct_SendSignalGameObject_signalData_237);
    }
    /// <summary>
    /// Sends InitSegment to Current with AnchorRot as quaternion data. Because this follows the
    /// batching in Relay_In_186, AnchorRot must already hold the intended rotation by then.
    /// </summary>
    private void Relay_SendSignal_242()
    {
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalQuaternion_objectToSignal_242 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalQuaternion_signalName_242 = local_InitSegment_System_String;
        logic_uScriptAct_SendSignalQuaternion_signalData_242 = local_AnchorRot_UnityEngine_Quaternion;
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_242.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_242 , logic_uScriptAct_SendSignalQuaternion_signalName_242 , logic_uScriptAct_SendSignalQuaternion_signalData_242);
    }
    /// <summary>
    /// Entry point for a plain custom event. It stores only the event name, leaving Manager
    /// unchanged, then passes the name on to Relay_In_246.
    /// </summary>
    private void Relay_OnCustomEvent_245()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_245;
        Relay_In_246();
    }
    /// <summary>
    /// Continues to Relay_In_1 only when the stored event name exactly equals LoadWillComplete. Any
    /// other name ends the chain.
    /// </summary>
    private void Relay_In_246()
    {
        logic_uScriptCon_CompareString_A_246 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_246 = local_LoadWillComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_246.In(logic_uScriptCon_CompareString_A_246 , logic_uScriptCon_CompareString_B_246);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_246.Same;
        if (test_0 == true) {
            Relay_In_1();
        }
    }
    /// <summary>
    /// Looks up NewSurface in PreviousSurfaces. If it is found, the chain goes to
    /// Relay_RemoveAtIndex_253; if not, it goes to Relay_In_281. FoundIndex is also stored for the
    /// check against ShuffleStartIndex.
    /// </summary>
    private void Relay_In_250()
    {
        if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
               local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetIndexInListGameObject_Target_250 = local_NewSurface_UnityEngine_GameObject;
        // PreviousSurfaces must not be null here, since its Length is read below.
        System.Array PreviousSurfaces_44 = local_PreviousSurfaces_UnityEngine_GameObjectArray;
        int iCurrentPos_44 = 0;
        // The node's list is resized to exactly the source length before the copy, so stale
        // entries cannot remain. For example, a 5-entry list and 3 previous surfaces give a
        // 3-entry list filled from offset 0.
        if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250 .Length != iCurrentPos_44 + PreviousSurfaces_44 .Length)
        {System.Array.Resize< GameObject > (ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250, iCurrentPos_44 + PreviousSurfaces_44 .Length);
        }
        System.Array.Copy(PreviousSurfaces_44,0,(System.Array)logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250,iCurrentPos_44,PreviousSurfaces_44 .Length);
        iCurrentPos_44 += PreviousSurfaces_44 .Length;
        // The list is passed by ref, and the result is then written back into PreviousSurfaces.
        // Any change the node makes to the list replaces the stored array.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250.In(logic_uScriptAct_GetIndexInListGameObject_Target_250 , ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250 , out logic_uScriptAct_GetIndexInListGameObject_Index_250);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250;
        local_FoundIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_250;
        bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250 .InList;
        bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250 .NotInList;
        if (test_0 == true) {
            // Both result flags are tested in separate ifs after the one In call. The InList
            // branch runs first, then the NotInList branch.
            Relay_RemoveAtIndex_253();
        }
        if (test_1 == true) {
            Relay_In_281();
        }
    }
}
