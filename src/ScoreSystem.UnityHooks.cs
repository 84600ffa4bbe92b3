/*
 * Keeps this logic graph's event subscriptions in step with the objects assigned to its fields.
 * SyncUnityHooks first calls SyncEventListeners, then compares each assigned object field with a
 * cached _previous copy. When a field has changed, or while m_RegisteredForEvents is false, it
 * refreshes the cache. For fields that carry events, it also detaches handlers from the old
 * object's event component and attaches them to the new one, adding the component when absent. The
 * owner_Connection fields are bound to parentGameObject and get signal, custom event, persistent
 * data and update hooks in the same way.
 */
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Built to be called repeatedly. Each block does work only when its reference differs from the
    /// cached copy or registration is not yet marked done, so a call with nothing changed costs
    /// little beyond SyncEventListeners and the comparisons.
    /// </summary>
    void SyncUnityHooks()
    {
        
        // Called before the field checks, so it runs on every call, not only when a field changes.
        SyncEventListeners();
        
        // Fields like this one have no event hooks here; the block only refreshes the _previous
        // copy used to detect a reassignment. While m_RegisteredForEvents is false the condition
        // holds regardless, which seeds the cache on the first pass.
        if (ScoreDisplay_previous != ScoreDisplay ||
            m_RegisteredForEvents == false)
        {
            ScoreDisplay_previous = ScoreDisplay;
        }
        
        if (SummaryScoreDisplay_previous != SummaryScoreDisplay ||
            m_RegisteredForEvents == false)
        {
            SummaryScoreDisplay_previous = SummaryScoreDisplay;
        }
        
        if (HighComboDisplay_previous != HighComboDisplay ||
            m_RegisteredForEvents == false)
        {
            HighComboDisplay_previous = HighComboDisplay;
        }
        
        if (CoinDisplay_previous != CoinDisplay ||
            m_RegisteredForEvents == false)
        {
            CoinDisplay_previous = CoinDisplay;
        }
        
        if (GameplayHUD_previous != GameplayHUD ||
            m_RegisteredForEvents == false)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        
        if (CoinGotDisplay_previous != CoinGotDisplay ||
            m_RegisteredForEvents == false)
        {
            // The old object is unhooked before _previous is overwritten, because after that
            // assignment nothing here still refers to it and its handler would stay attached.
            // Unity's overloaded null check treats a destroyed object as null, so a destroyed old
            // object is skipped. Removing a handler that was never added is a no-op in C#.
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener listener = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != listener) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener listener = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                // Reuses the first existing tweener component and adds one only when none exists,
                // so repeated syncs do not stack up components on the same object.
                if (null == listener) listener = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                if (null != listener) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
            }
        }
        
        if (MultiDisplay_previous != MultiDisplay ||
            m_RegisteredForEvents == false)
        {
            MultiDisplay_previous = MultiDisplay;
        }
        
        if (BestParent_previous != BestParent ||
            m_RegisteredForEvents == false)
        {
            // The enable, disable and destroy handlers are removed from the one component as a
            // set, so BestParent's lifecycle events stop reaching this graph once the field points
            // elsewhere.
            if (null != BestParent_previous)
            {
                uScript_GameObject listener = BestParent_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= Instance_EnableEvent_167;
                    listener.DisableEvent -= Instance_DisableEvent_167;
                    listener.DestroyEvent -= Instance_DestroyEvent_167;
                }
            }
            
            BestParent_previous = BestParent;
            
            if (null != BestParent)
            {
                uScript_GameObject listener = BestParent.GetComponent<uScript_GameObject>();
                // The null check after AddComponent covers the case where no component could be
                // obtained; otherwise all three lifecycle handlers are attached to the new object.
                if (null == listener) listener = BestParent.AddComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent += Instance_EnableEvent_167;
                    listener.DisableEvent += Instance_DisableEvent_167;
                    listener.DestroyEvent += Instance_DestroyEvent_167;
                }
            }
        }
        
        if (WrapUp_previous != WrapUp ||
            m_RegisteredForEvents == false)
        {
            WrapUp_previous = WrapUp;
        }
        
        if (CollisionPointsDisplay_previous != CollisionPointsDisplay ||
            m_RegisteredForEvents == false)
        {
            CollisionPointsDisplay_previous = CollisionPointsDisplay;
        }
        
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        if (BestLabel_previous != BestLabel ||
            m_RegisteredForEvents == false)
        {
            BestLabel_previous = BestLabel;
        }
        
        if (BestScoreDisplay_previous != BestScoreDisplay ||
            m_RegisteredForEvents == false)
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        
        if (Timer_previous != Timer ||
            m_RegisteredForEvents == false)
        {
            Timer_previous = Timer;
        }
        
        if (FuryLabel_previous != FuryLabel ||
            m_RegisteredForEvents == false)
        {
            FuryLabel_previous = FuryLabel;
        }
        
        if (WrapUpPanel_previous != WrapUpPanel ||
            m_RegisteredForEvents == false)
        {
            // Same swap, using an integer signal receiver. If WrapUpPanel changes from panel A to
            // panel B, the handler is removed from A's receiver and the cache becomes B. B then
            // gets a receiver, added if missing, with the handler attached.
            if (null != WrapUpPanel_previous)
            {
                uScript_ReceiveSignalInt listener = WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_476;
            }
            
            WrapUpPanel_previous = WrapUpPanel;
            
            if (null != WrapUpPanel)
            {
                uScript_ReceiveSignalInt listener = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
                if (null == listener) listener = WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
                if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_476;
            }
        }
        
        if (EndCoinDisplay_previous != EndCoinDisplay ||
            m_RegisteredForEvents == false)
        {
            EndCoinDisplay_previous = EndCoinDisplay;
        }
        
        if (GameplayEventRoot_previous != GameplayEventRoot ||
            m_RegisteredForEvents == false)
        {
            // GetComponent returns the first component of the requested type. So listener2,
            // listener3 and listener4 all refer to the same uScript_CustomEvent component, and
            // listener and listener5 to the same bool event component. Each handler is removed
            // from that shared component.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != listener) listener.OnCustomEventBool -= Instance_OnCustomEventBool_498;
                uScript_CustomEvent listener2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener2) listener2.OnCustomEvent -= Instance_OnCustomEvent_247;
                uScript_CustomEvent listener3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener3) listener3.OnCustomEvent -= Instance_OnCustomEvent_93;
                uScript_CustomEvent listener4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener4) listener4.OnCustomEvent -= Instance_OnCustomEvent_320;
                uScript_CustomEventBool listener5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != listener5) listener5.OnCustomEventBool -= Instance_OnCustomEventBool_33;
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool listener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == listener) listener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                if (null != listener) listener.OnCustomEventBool += Instance_OnCustomEventBool_498;
                // For an object with no uScript_CustomEvent, listener2 triggers AddComponent. The
                // GetComponent calls for listener3 and listener4 then find that new component, so
                // one component carries all three custom event handlers rather than three separate
                // components.
                uScript_CustomEvent listener2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener2) listener2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if (null != listener2) listener2.OnCustomEvent += Instance_OnCustomEvent_247;
                uScript_CustomEvent listener3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener3) listener3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if (null != listener3) listener3.OnCustomEvent += Instance_OnCustomEvent_93;
                uScript_CustomEvent listener4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener4) listener4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if (null != listener4) listener4.OnCustomEvent += Instance_OnCustomEvent_320;
                uScript_CustomEventBool listener5 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == listener5) listener5 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                if (null != listener5) listener5.OnCustomEventBool += Instance_OnCustomEventBool_33;
            }
        }
        
        // Owner connections keep no _previous copy and are always bound to parentGameObject. They
        // are bound when still null or while registration is not marked done, and with no old
        // object to detach from, the block only subscribes.
        if (null == owner_Connection_1 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
            
            // If parentGameObject is null, the connection stays null, so the outer condition is
            // true again on the next call and binding is retried then.
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignalFloat listener = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == listener) listener = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
        }
        
        // Same binding with a custom event handler. owner_Connection_138 and owner_Connection_291
        // below repeat it with other handlers, and all three end up on the one uScript_CustomEvent
        // component that GetComponent finds on parentGameObject.
        if (null == owner_Connection_30 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_30 = parentGameObject;
            
            if (null != owner_Connection_30)
            {
                uScript_CustomEvent listener = owner_Connection_30.GetComponent<uScript_CustomEvent>();
                if (null == listener) listener = owner_Connection_30.AddComponent<uScript_CustomEvent>();
                if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_29;
            }
        }
        
        if (null == owner_Connection_124 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_124 = parentGameObject;
            
            if (null != owner_Connection_124)
            {
                uScript_PersistentDataListenerBool listener = owner_Connection_124.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener) listener = owner_Connection_124.AddComponent<uScript_PersistentDataListenerBool>();
                // One persistent bool listener serves four handlers: the general modification
                // event and the three target comparison outcomes of equal to, less than and
                // greater than.
                if (null != listener)
                {
                    listener.ModificationEvent += Instance_ModificationEvent_123;
                    listener.EqualToTargetEvent += Instance_EqualToTargetEvent_123;
                    listener.LessThanTargetEvent += Instance_LessThanTargetEvent_123;
                    listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_123;
                }
            }
        }
        
        if (null == owner_Connection_138 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_138 = parentGameObject;
            
            if (null != owner_Connection_138)
            {
                uScript_CustomEvent listener = owner_Connection_138.GetComponent<uScript_CustomEvent>();
                if (null == listener) listener = owner_Connection_138.AddComponent<uScript_CustomEvent>();
                if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_140;
            }
        }
        
        if (null == owner_Connection_291 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_291 = parentGameObject;
            
            if (null != owner_Connection_291)
            {
                uScript_CustomEvent listener = owner_Connection_291.GetComponent<uScript_CustomEvent>();
                if (null == listener) listener = owner_Connection_291.AddComponent<uScript_CustomEvent>();
                if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_288;
            }
        }
        
        if (null == owner_Connection_395 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_395 = parentGameObject;
            
            if (null != owner_Connection_395)
            {
                // The update handler is driven by the OnUpdate event of a
                // uScript_MonoBehaviourUpdate component on parentGameObject, added if the object
                // lacks one.
                uScript_MonoBehaviourUpdate listener = owner_Connection_395.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == listener) listener = owner_Connection_395.AddComponent<uScript_MonoBehaviourUpdate>();
                if (null != listener) listener.OnUpdate += Instance_OnUpdate_503;
            }
        }
        
        if (null == owner_Connection_433 ||
            m_RegisteredForEvents == false)
        {
            owner_Connection_433 = parentGameObject;
            
            if (null != owner_Connection_433)
            {
                // Uses the untyped uScript_ReceiveSignal, a separate component type from the float
                // and int receivers bound earlier, so its handler does not share their components.
                uScript_ReceiveSignal listener = owner_Connection_433.GetComponent<uScript_ReceiveSignal>();
                if (null == listener) listener = owner_Connection_433.AddComponent<uScript_ReceiveSignal>();
                if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_432;
            }
        }
    }
}
