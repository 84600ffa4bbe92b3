public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Routes ScreenCapture1 into the SetInActive input of action node 440. Before that, it makes
    /// sure this graph listens to the tweener on whichever object ScreenCapture1 holds now. Nothing
    /// is read back from node 440 and no further relay is called, so this is where the node 441
    /// relays stop.
    /// </summary>
    void Relay_SetInActive_440()
    {
        // Re-registration runs when the ScreenCapture1 reference differs from the one seen last
        // time, or while m_RegisteredForEvents is false. This method never sets that flag, so
        // while it is false the block repeats on every call. When neither condition holds, the
        // block is skipped and the existing subscription is left as it is.
        if (( ScreenCapture1_previous != ScreenCapture1 ) || (!m_RegisteredForEvents) )
        {
            // Detaching from the old object first stops a reassigned object's tweener from still
            // calling Instance_TweenerFinishedEvent_32. When the old and new object are the same,
            // this removal followed by the addition below keeps repeated calls from stacking extra
            // subscriptions.
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    // A new delegate is built for the removal. C# delegate equality compares the
                    // target and the method, so this still unhooks the handler added earlier for
                    // this instance.
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
            // The new reference is recorded before subscribing so that the next call compares
            // against it. If ScreenCapture1 is null, this becomes null and nothing is subscribed.
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                // When the object has no tweener, one is added to the scene object so there is
                // always a TweenerFinishedEvent to subscribe to. The added component stays on the
                // object after this call.
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
        }
        // The target is copied into the node's input field before the call. A null ScreenCapture1
        // is passed through to SetInActive unchanged.
        logic_uScriptAct_SetGameObjectActive_gameObj_440 = ScreenCapture1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_440.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_440 );
    }
    
    /// <summary>
    /// Repeats the re-registration pattern of Relay_SetInActive_440, but for ScreenCapture2 and
    /// Instance_TweenerFinishedEvent_35, then drives the SetActive input of node 441. Node 441 is
    /// shared with Relay_SetInActive_441, so both relays write the same gameObj field and read the
    /// same node outputs.
    /// </summary>
    void Relay_SetActive_441()
    {
        if (( ScreenCapture2_previous != ScreenCapture2 ) || (!m_RegisteredForEvents) )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
        }
        // This gameObj field is overwritten on every call, so it always holds the value from
        // whichever node 441 relay ran last.
        logic_uScriptAct_SetGameObjectActive_gameObj_441 = ScreenCapture2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_441 );
        // The node's InActive output is sampled right after the call. When it is true, control
        // continues into Relay_SetInActive_440, which hands ScreenCapture1 to the SetInActive
        // input of node 440.
        bool logic_uScriptAct_SetGameObjectActive_Out_441 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.InActive;
        
        if (logic_uScriptAct_SetGameObjectActive_Out_441)
        {
            Relay_SetInActive_440();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_SetActive_441 that calls SetInActive on the same node 441 instance. It
    /// chains to Relay_SetInActive_440 under the same InActive-output test.
    /// </summary>
    void Relay_SetInActive_441()
    {
        if (( ScreenCapture2_previous != ScreenCapture2 ) || (!m_RegisteredForEvents) )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_441 = ScreenCapture2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_441 );
        bool logic_uScriptAct_SetGameObjectActive_Out_441 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_441.InActive;
        
        if (logic_uScriptAct_SetGameObjectActive_Out_441)
        {
            Relay_SetInActive_440();
        }
    }
    
    /// <summary>
    /// Drives node 905 with ScreenCapture1 after the same tweener re-registration used by
    /// Relay_SetInActive_440. Both relays share ScreenCapture1_previous, so whichever runs first
    /// after the reference changes moves the subscription for both.
    /// </summary>
    void Relay_SetActive_905()
    {
        if (( ScreenCapture1_previous != ScreenCapture1 ) || (!m_RegisteredForEvents) )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_905 = ScreenCapture1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_905.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_905 );
        // When the node's Active output reads true, control passes on to Relay_SendSignal_53. A
        // false output ends this path with no further relay.
        bool logic_uScriptAct_SetGameObjectActive_Out_905 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_905.Active;
        
        if (logic_uScriptAct_SetGameObjectActive_Out_905)
        {
            Relay_SendSignal_53();
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_SetActive_905 that uses SetInActive on the same node 905. It tests the
    /// same Active output and chains to Relay_SendSignal_53.
    /// </summary>
    void Relay_SetInActive_905()
    {
        if (( ScreenCapture1_previous != ScreenCapture1 ) || (!m_RegisteredForEvents) )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_32 );
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_905 = ScreenCapture1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_905.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_905 );
        bool logic_uScriptAct_SetGameObjectActive_Out_905 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_905.Active;
        
        if (logic_uScriptAct_SetGameObjectActive_Out_905)
        {
            Relay_SendSignal_53();
        }
    }
    
    /// <summary>
    /// Drives node 916 with ScreenCapture2. ScreenCapture2_previous is shared with the 441 and 921
    /// relays, so the first of them to see a changed reference moves the
    /// Instance_TweenerFinishedEvent_35 subscription. The others then skip that block while
    /// m_RegisteredForEvents is true.
    /// </summary>
    void Relay_SetActive_916()
    {
        if (( ScreenCapture2_previous != ScreenCapture2 ) || (!m_RegisteredForEvents) )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_916 = ScreenCapture2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_916.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_916 );
        // A true Active output continues to Relay_SendSignal_64, just as node 905 continues to
        // Relay_SendSignal_53 for ScreenCapture1.
        bool logic_uScriptAct_SetGameObjectActive_Out_916 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_916.Active;
        
        if (logic_uScriptAct_SetGameObjectActive_Out_916)
        {
            Relay_SendSignal_64();
        }
    }
    
    /// <summary>
    /// Same as Relay_SetActive_916, except that it drives the SetInActive input of node 916. In
    /// both relays the chain to Relay_SendSignal_64 depends on the Active output.
    /// </summary>
    void Relay_SetInActive_916()
    {
        if (( ScreenCapture2_previous != ScreenCapture2 ) || (!m_RegisteredForEvents) )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_916 = ScreenCapture2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_916.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_916 );
        bool logic_uScriptAct_SetGameObjectActive_Out_916 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_916.Active;
        
        if (logic_uScriptAct_SetGameObjectActive_Out_916)
        {
            Relay_SendSignal_64();
        }
    }
    
    /// <summary>
    /// Drives the SetActive input of node 921 with ScreenCapture2 after the shared re-registration.
    /// No output of node 921 is read, so nothing is chained from here.
    /// </summary>
    void Relay_SetActive_921()
    {
        if (( ScreenCapture2_previous != ScreenCapture2 ) || (!m_RegisteredForEvents) )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_921 = ScreenCapture2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_921.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_921 );
    }
    
    /// <summary>
    /// SetInActive counterpart of Relay_SetActive_921 on the same node instance. It likewise ends
    /// without reading any output or calling another relay.
    /// </summary>
    void Relay_SetInActive_921()
    {
        if (( ScreenCapture2_previous != ScreenCapture2 ) || (!m_RegisteredForEvents) )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener uScriptTweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == uScriptTweener)
                {
                    uScriptTweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != uScriptTweener )
                {
                    uScriptTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_35 );
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_921 = ScreenCapture2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_921.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_921 );
    }
    
}
