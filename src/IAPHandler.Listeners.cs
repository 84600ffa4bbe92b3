public partial class IAPHandler : uScriptLogic
{
   /// <summary>
   /// Attaches this graph's handlers to the event components on parentGameObject. Each of the nine
   /// blocks runs when its owner field is still null or m_RegisteredForEvents is false. A block
   /// stores parentGameObject in its owner field, looks up the component of its type there, adds
   /// one if none exists, and subscribes the matching handlers. When the flag is true and the owner
   /// is set, the block is skipped, so handlers are not added again. m_RegisteredForEvents is only
   /// read in this file, never written.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call does not change anything. It runs
      // before any owner field is touched.
      SyncEventListeners();

      // GarageMenu_previous keeps the last GarageMenu value seen. It is refreshed on a change or
      // while unregistered. Example: GarageMenu goes from A to B after registration, so the first
      // test is true and GarageMenu_previous becomes B. Nothing else in this method reacts to that
      // change.
      if ((GarageMenu_previous != GarageMenu) ||
            (m_RegisteredForEvents == false))
      {
         // This is only a copy of the reference. No listeners are attached to GarageMenu here.
         GarageMenu_previous = GarageMenu;
      }

      // The two tests are joined by OR. A null owner re-enters the block even after registration,
      // and an unregistered state re-enters it even when an owner is already set. In the second
      // case the stored owner is overwritten with parentGameObject before subscribing.
      if ((null == owner_Connection_1) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_1 = parentGameObject;
         // If parentGameObject is null, the owner stays null and no handler is attached. Because
         // the owner is still null, the next call enters this block again and retries.
         if (null != owner_Connection_1)
         {
            // GetComponent with a Type argument returns a Component, so the cast to
            // uScript_StoreKit is needed to reach its events. An existing component is reused
            // rather than duplicated.
            uScript_StoreKit typedOwner_Connection_1 = (uScript_StoreKit)owner_Connection_1.GetComponent(typeof(uScript_StoreKit));
            if(null == typedOwner_Connection_1)
            {
               // AddComponent runs only when the lookup found nothing, so each block adds at most
               // one component per call.
               typedOwner_Connection_1 = (uScript_StoreKit)owner_Connection_1.AddComponent(typeof(uScript_StoreKit));
            }

            // This test keeps the subscriptions below from running on a null reference if both the
            // lookup and the add gave nothing.
            if (null != typedOwner_Connection_1)
            {
               // The four StoreKit product events go to the Instance_*_0 handlers. The Google and
               // Amazon blocks use the _93 and _106 sets for the same four events, so each store
               // has its own handlers. Each += appends one delegate, and a C# event keeps
               // duplicates. If this block runs twice on the same component, each handler runs
               // twice per raised event.
               typedOwner_Connection_1.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
               typedOwner_Connection_1.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
               typedOwner_Connection_1.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
               typedOwner_Connection_1.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
            }
         }
      }

      // Same pattern as the block above, with a single subscription. Every block assigns the same
      // parentGameObject, so all nine components sit on that one object.
      if ((null == owner_Connection_13) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13)
         {
            // The cast is needed because the Type-based GetComponent returns a plain Component.
            uScript_CustomEvent typedOwner_Connection_13 = (uScript_CustomEvent)owner_Connection_13.GetComponent(typeof(uScript_CustomEvent));
            if(null == typedOwner_Connection_13)
            {
               // A missing uScript_CustomEvent is created on demand here.
               typedOwner_Connection_13 = (uScript_CustomEvent)owner_Connection_13.AddComponent(typeof(uScript_CustomEvent));
            }

            if (null != typedOwner_Connection_13)
            {
               // OnCustomEvent is the only event taken from uScript_CustomEvent, and
               // Instance_OnCustomEvent_12 is its only handler.
               typedOwner_Connection_13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
            }
         }
      }

      // The uScript_Global block follows the same guard. It differs only in the component type and
      // its two events.
      if ((null == owner_Connection_42) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_42 = parentGameObject;
         if (null != owner_Connection_42)
         {
            // Reuses an existing uScript_Global on parentGameObject if there is one.
            uScript_Global typedOwner_Connection_42 = (uScript_Global)owner_Connection_42.GetComponent(typeof(uScript_Global));
            if(null == typedOwner_Connection_42)
            {
               typedOwner_Connection_42 = (uScript_Global)owner_Connection_42.AddComponent(typeof(uScript_Global));
            }

            if (null != typedOwner_Connection_42)
            {
               // Two handlers share the _41 suffix: one for uScriptStart and one for
               // uScriptLateStart. They are attached together in a single pass.
               typedOwner_Connection_42.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_41);
               typedOwner_Connection_42.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_41);
            }
         }
      }

      // The Google billing block has the same four product events as the StoreKit block, on a
      // uScript_GoogleBilling component.
      if ((null == owner_Connection_45) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_45 = parentGameObject;
         if (null != owner_Connection_45)
         {
            // The cast is needed to reach the uScript_GoogleBilling events.
            uScript_GoogleBilling typedOwner_Connection_45 = (uScript_GoogleBilling)owner_Connection_45.GetComponent(typeof(uScript_GoogleBilling));
            if(null == typedOwner_Connection_45)
            {
               typedOwner_Connection_45 = (uScript_GoogleBilling)owner_Connection_45.AddComponent(typeof(uScript_GoogleBilling));
            }

            if (null != typedOwner_Connection_45)
            {
               // The _93 handlers receive the Google product events. Their names match the
               // StoreKit _0 set event for event.
               typedOwner_Connection_45.ProductRequestEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_93);
               typedOwner_Connection_45.ProductPurchaseEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_93);
               typedOwner_Connection_45.ProductPurchaseAbortEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_93);
               typedOwner_Connection_45.RestoreTransactionsEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_93);
            }
         }
      }

      // Transaction events come from a separate component type, uScript_StoreKitTransaction, not
      // from uScript_StoreKit. Each store therefore needs two blocks: one for product events and
      // one for transaction events.
      if ((null == owner_Connection_74) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_74 = parentGameObject;
         if (null != owner_Connection_74)
         {
            // This lookup is independent of the uScript_StoreKit lookup above, so one component
            // may already exist while the other is created.
            uScript_StoreKitTransaction typedOwner_Connection_74 = (uScript_StoreKitTransaction)owner_Connection_74.GetComponent(typeof(uScript_StoreKitTransaction));
            if(null == typedOwner_Connection_74)
            {
               typedOwner_Connection_74 = (uScript_StoreKitTransaction)owner_Connection_74.AddComponent(typeof(uScript_StoreKitTransaction));
            }

            if (null != typedOwner_Connection_74)
            {
               // Four transaction events are wired: in progress, succeeded, failed and restored.
               // They go to the _67 handlers.
               typedOwner_Connection_74.TransactionInProgressEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_67);
               typedOwner_Connection_74.TransactionSucceededEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_67);
               typedOwner_Connection_74.TransactionFailedEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_67);
               typedOwner_Connection_74.RestoredTransactionEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_67);
            }
         }
      }

      // Google transaction block, the counterpart of the StoreKit transaction block, using the _94
      // handlers.
      if ((null == owner_Connection_95) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_95 = parentGameObject;
         if (null != owner_Connection_95)
         {
            // The cast is needed to reach the uScript_GoogleBillingTransaction events.
            uScript_GoogleBillingTransaction typedOwner_Connection_95 = (uScript_GoogleBillingTransaction)owner_Connection_95.GetComponent(typeof(uScript_GoogleBillingTransaction));
            if(null == typedOwner_Connection_95)
            {
               typedOwner_Connection_95 = (uScript_GoogleBillingTransaction)owner_Connection_95.AddComponent(typeof(uScript_GoogleBillingTransaction));
            }

            if (null != typedOwner_Connection_95)
            {
               // The same four transaction events are wired as for StoreKit.
               typedOwner_Connection_95.TransactionInProgressEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_94);
               typedOwner_Connection_95.TransactionSucceededEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_94);
               typedOwner_Connection_95.TransactionFailedEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_94);
               typedOwner_Connection_95.RestoredTransactionEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_94);
            }
         }
      }

      // Amazon product block on a uScript_AmazonBilling component, using the _106 handlers.
      if ((null == owner_Connection_110) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_110 = parentGameObject;
         if (null != owner_Connection_110)
         {
            // The lookup and add follow the same rules as the other blocks.
            uScript_AmazonBilling typedOwner_Connection_110 = (uScript_AmazonBilling)owner_Connection_110.GetComponent(typeof(uScript_AmazonBilling));
            if(null == typedOwner_Connection_110)
            {
               typedOwner_Connection_110 = (uScript_AmazonBilling)owner_Connection_110.AddComponent(typeof(uScript_AmazonBilling));
            }

            if (null != typedOwner_Connection_110)
            {
               // Product request, purchase, abort and restore events are subscribed in that order.
               typedOwner_Connection_110.ProductRequestEvent += new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductRequestEvent_106);
               typedOwner_Connection_110.ProductPurchaseEvent += new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_106);
               typedOwner_Connection_110.ProductPurchaseAbortEvent += new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_106);
               typedOwner_Connection_110.RestoreTransactionsEvent += new uScript_AmazonBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_106);
            }
         }
      }

      // Amazon transaction block, using the _111 handlers.
      if ((null == owner_Connection_114) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_114 = parentGameObject;
         if (null != owner_Connection_114)
         {
            // The cast is needed to reach the uScript_AmazonBillingTransaction events.
            uScript_AmazonBillingTransaction typedOwner_Connection_114 = (uScript_AmazonBillingTransaction)owner_Connection_114.GetComponent(typeof(uScript_AmazonBillingTransaction));
            if(null == typedOwner_Connection_114)
            {
               typedOwner_Connection_114 = (uScript_AmazonBillingTransaction)owner_Connection_114.AddComponent(typeof(uScript_AmazonBillingTransaction));
            }

            if (null != typedOwner_Connection_114)
            {
               // The four transaction events are wired here as in the StoreKit and Google
               // transaction blocks.
               typedOwner_Connection_114.TransactionInProgressEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_111);
               typedOwner_Connection_114.TransactionSucceededEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_111);
               typedOwner_Connection_114.TransactionFailedEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_111);
               typedOwner_Connection_114.RestoredTransactionEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_111);
            }
         }
      }

      // Last block. It wires one handler to uScript_MonoBehaviourLateUpdate under the same
      // null-or-unregistered guard.
      if ((null == owner_Connection_128) ||
           (m_RegisteredForEvents == false))
      {
         //add new event registrations
         owner_Connection_128 = parentGameObject;
         if (null != owner_Connection_128)
         {
            // The lookup and add follow the same rules as the other blocks.
            uScript_MonoBehaviourLateUpdate typedOwner_Connection_128 = (uScript_MonoBehaviourLateUpdate)owner_Connection_128.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if(null == typedOwner_Connection_128)
            {
               typedOwner_Connection_128 = (uScript_MonoBehaviourLateUpdate)owner_Connection_128.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }

            if (null != typedOwner_Connection_128)
            {
               // Instance_OnLateUpdate_127 is the only subscriber this method adds to
               // OnLateUpdate.
               typedOwner_Connection_128.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_127);
            }
         }
      }
   }

   /// <summary>
   /// Subscribes the same handlers to the same events as SyncUnityHooks, but never assigns owner
   /// fields. Each block needs m_RegisteredForEvents to be false and its owner field to be set
   /// already. An owner left null skips its block with no retry, and a true flag skips every block.
   /// Both methods append with +=. If both run while the flag is false and owners are set, each
   /// handler ends up attached twice.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, this call reaches an empty method.
      SyncEventListeners();

      // Same GarageMenu_previous refresh as in SyncUnityHooks.
      if ((GarageMenu_previous != GarageMenu) ||
         (m_RegisteredForEvents == false))
      {
         GarageMenu_previous = GarageMenu;
      }

      // AND here, not the OR used in SyncUnityHooks. A null owner is never filled in by this
      // method.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_1))
      {
         //add new event registration
         uScript_StoreKit typedOwner_Connection_1 = (uScript_StoreKit)owner_Connection_1.GetComponent(typeof(uScript_StoreKit));
         // This path can still create a missing component on an owner that is already set.
         if(null == typedOwner_Connection_1)
         {
            typedOwner_Connection_1 = (uScript_StoreKit)owner_Connection_1.AddComponent(typeof(uScript_StoreKit));
         }

         if (null != typedOwner_Connection_1)
         {
            // Same StoreKit product handlers as in SyncUnityHooks.
            typedOwner_Connection_1.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
            typedOwner_Connection_1.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
            typedOwner_Connection_1.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
            typedOwner_Connection_1.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
         }
      }

      // Custom-event block under the same AND guard.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_13))
      {
         //add new event registration
         uScript_CustomEvent typedOwner_Connection_13 = (uScript_CustomEvent)owner_Connection_13.GetComponent(typeof(uScript_CustomEvent));
         if(null == typedOwner_Connection_13)
         {
            typedOwner_Connection_13 = (uScript_CustomEvent)owner_Connection_13.AddComponent(typeof(uScript_CustomEvent));
         }

         if (null != typedOwner_Connection_13)
         {
            // Same single OnCustomEvent subscription as in SyncUnityHooks.
            typedOwner_Connection_13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
         }
      }

      // Global start-events block under the same AND guard.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_42))
      {
         //add new event registration
         uScript_Global typedOwner_Connection_42 = (uScript_Global)owner_Connection_42.GetComponent(typeof(uScript_Global));
         if(null == typedOwner_Connection_42)
         {
            typedOwner_Connection_42 = (uScript_Global)owner_Connection_42.AddComponent(typeof(uScript_Global));
         }

         if (null != typedOwner_Connection_42)
         {
            // Same start and late-start handlers as in SyncUnityHooks.
            typedOwner_Connection_42.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_41);
            typedOwner_Connection_42.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_41);
         }
      }

      // Google product block under the same AND guard.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_45))
      {
         //add new event registration
         uScript_GoogleBilling typedOwner_Connection_45 = (uScript_GoogleBilling)owner_Connection_45.GetComponent(typeof(uScript_GoogleBilling));
         if(null == typedOwner_Connection_45)
         {
            typedOwner_Connection_45 = (uScript_GoogleBilling)owner_Connection_45.AddComponent(typeof(uScript_GoogleBilling));
         }

         if (null != typedOwner_Connection_45)
         {
            // Same _93 handlers as in SyncUnityHooks.
            typedOwner_Connection_45.ProductRequestEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_93);
            typedOwner_Connection_45.ProductPurchaseEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_93);
            typedOwner_Connection_45.ProductPurchaseAbortEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_93);
            typedOwner_Connection_45.RestoreTransactionsEvent += new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_93);
         }
      }

      // StoreKit transaction block under the same AND guard.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_74))
      {
         //add new event registration
         uScript_StoreKitTransaction typedOwner_Connection_74 = (uScript_StoreKitTransaction)owner_Connection_74.GetComponent(typeof(uScript_StoreKitTransaction));
         if(null == typedOwner_Connection_74)
         {
            typedOwner_Connection_74 = (uScript_StoreKitTransaction)owner_Connection_74.AddComponent(typeof(uScript_StoreKitTransaction));
         }

         if (null != typedOwner_Connection_74)
         {
            // Same _67 transaction handlers as in SyncUnityHooks.
            typedOwner_Connection_74.TransactionInProgressEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_67);
            typedOwner_Connection_74.TransactionSucceededEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_67);
            typedOwner_Connection_74.TransactionFailedEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_67);
            typedOwner_Connection_74.RestoredTransactionEvent += new uScript_StoreKitTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_67);
         }
      }

      // Google transaction block under the same AND guard.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_95))
      {
         //add new event registration
         uScript_GoogleBillingTransaction typedOwner_Connection_95 = (uScript_GoogleBillingTransaction)owner_Connection_95.GetComponent(typeof(uScript_GoogleBillingTransaction));
         if(null == typedOwner_Connection_95)
         {
            typedOwner_Connection_95 = (uScript_GoogleBillingTransaction)owner_Connection_95.AddComponent(typeof(uScript_GoogleBillingTransaction));
         }

         if (null != typedOwner_Connection_95)
         {
            // Same _94 transaction handlers as in SyncUnityHooks.
            typedOwner_Connection_95.TransactionInProgressEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_94);
            typedOwner_Connection_95.TransactionSucceededEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_94);
            typedOwner_Connection_95.TransactionFailedEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_94);
            typedOwner_Connection_95.RestoredTransactionEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_94);
         }
      }

      // Amazon product block under the same AND guard.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_110))
      {
         //add new event registration
         uScript_AmazonBilling typedOwner_Connection_110 = (uScript_AmazonBilling)owner_Connection_110.GetComponent(typeof(uScript_AmazonBilling));
         if(null == typedOwner_Connection_110)
         {
            typedOwner_Connection_110 = (uScript_AmazonBilling)owner_Connection_110.AddComponent(typeof(uScript_AmazonBilling));
         }

         if (null != typedOwner_Connection_110)
         {
            // Same _106 handlers as in SyncUnityHooks.
            typedOwner_Connection_110.ProductRequestEvent += new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductRequestEvent_106);
            typedOwner_Connection_110.ProductPurchaseEvent += new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_106);
            typedOwner_Connection_110.ProductPurchaseAbortEvent += new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_106);
            typedOwner_Connection_110.RestoreTransactionsEvent += new uScript_AmazonBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_106);
         }
      }

      // Amazon transaction block under the same AND guard.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_114))
      {
         //add new event registration
         uScript_AmazonBillingTransaction typedOwner_Connection_114 = (uScript_AmazonBillingTransaction)owner_Connection_114.GetComponent(typeof(uScript_AmazonBillingTransaction));
         if(null == typedOwner_Connection_114)
         {
            typedOwner_Connection_114 = (uScript_AmazonBillingTransaction)owner_Connection_114.AddComponent(typeof(uScript_AmazonBillingTransaction));
         }

         if (null != typedOwner_Connection_114)
         {
            // Same _111 transaction handlers as in SyncUnityHooks.
            typedOwner_Connection_114.TransactionInProgressEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_111);
            typedOwner_Connection_114.TransactionSucceededEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_111);
            typedOwner_Connection_114.TransactionFailedEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_111);
            typedOwner_Connection_114.RestoredTransactionEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_111);
         }
      }

      // Late-update block under the same AND guard.
      if ((m_RegisteredForEvents == false) &&
         (null != owner_Connection_128))
      {
         //add new event registration
         uScript_MonoBehaviourLateUpdate typedOwner_Connection_128 = (uScript_MonoBehaviourLateUpdate)owner_Connection_128.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
         if(null == typedOwner_Connection_128)
         {
            typedOwner_Connection_128 = (uScript_MonoBehaviourLateUpdate)owner_Connection_128.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
         }

         if (null != typedOwner_Connection_128)
         {
            // Same OnLateUpdate subscription as in SyncUnityHooks.
            typedOwner_Connection_128.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_127);
         }
      }
   }
   /// <summary>
   /// Empty body. Both hook methods call it first, and it has no effect on their results.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler the two hook methods attach, block by block, for each owner field that
   /// is set. It neither reads nor changes m_RegisteredForEvents, and it leaves the owner fields
   /// set. After it runs, SyncUnityHooks re-subscribes only if the flag is false or an owner is
   /// null.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unregister all event handlers
      if (null != owner_Connection_1)
      {
         // Only GetComponent is used here, never AddComponent, so a missing component is skipped
         // rather than created just to unsubscribe.
         uScript_StoreKit typedOwner_Connection_1 = (uScript_StoreKit)owner_Connection_1.GetComponent(typeof(uScript_StoreKit));
         // A missing component has no subscriptions to remove, so the block does nothing in that
         // case.
         if(null != typedOwner_Connection_1)
         {
            // Each -= builds a new delegate, which still matches the stored one because delegate
            // equality compares the target object and the method. Each -= removes one matching
            // entry. A handler attached twice needs two removals. Removing a handler that was
            // never attached leaves the event unchanged.
            typedOwner_Connection_1.ProductRequestEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductRequestEvent_0);
            typedOwner_Connection_1.ProductPurchaseEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseEvent_0);
            typedOwner_Connection_1.ProductPurchaseAbortEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_0);
            typedOwner_Connection_1.RestoreTransactionsEvent -= new uScript_StoreKit.uScriptEventHandler(Instance_RestoreTransactionsEvent_0);
         }
      }
      // Custom-event block. It is reached only when owner_Connection_13 was set by an earlier hook
      // call.
      if (null != owner_Connection_13)
      {
         uScript_CustomEvent typedOwner_Connection_13 = (uScript_CustomEvent)owner_Connection_13.GetComponent(typeof(uScript_CustomEvent));
         if(null != typedOwner_Connection_13)
         {
            // Removes the single OnCustomEvent subscription.
            typedOwner_Connection_13.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
         }
      }
      // Global start-events block.
      if (null != owner_Connection_42)
      {
         uScript_Global typedOwner_Connection_42 = (uScript_Global)owner_Connection_42.GetComponent(typeof(uScript_Global));
         if(null != typedOwner_Connection_42)
         {
            // Both start handlers are removed together, matching how they were added.
            typedOwner_Connection_42.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_41);
            typedOwner_Connection_42.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_41);
         }
      }
      // Google product block.
      if (null != owner_Connection_45)
      {
         uScript_GoogleBilling typedOwner_Connection_45 = (uScript_GoogleBilling)owner_Connection_45.GetComponent(typeof(uScript_GoogleBilling));
         if(null != typedOwner_Connection_45)
         {
            // Removes the _93 handlers in the order they were added. Order does not affect
            // removal.
            typedOwner_Connection_45.ProductRequestEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductRequestEvent_93);
            typedOwner_Connection_45.ProductPurchaseEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_93);
            typedOwner_Connection_45.ProductPurchaseAbortEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_93);
            typedOwner_Connection_45.RestoreTransactionsEvent -= new uScript_GoogleBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_93);
         }
      }
      // StoreKit transaction block. It is looked up separately from uScript_StoreKit, as in
      // registration.
      if (null != owner_Connection_74)
      {
         uScript_StoreKitTransaction typedOwner_Connection_74 = (uScript_StoreKitTransaction)owner_Connection_74.GetComponent(typeof(uScript_StoreKitTransaction));
         if(null != typedOwner_Connection_74)
         {
            // Removes the four _67 transaction handlers.
            typedOwner_Connection_74.TransactionInProgressEvent -= new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_67);
            typedOwner_Connection_74.TransactionSucceededEvent -= new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_67);
            typedOwner_Connection_74.TransactionFailedEvent -= new uScript_StoreKitTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_67);
            typedOwner_Connection_74.RestoredTransactionEvent -= new uScript_StoreKitTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_67);
         }
      }
      // Google transaction block.
      if (null != owner_Connection_95)
      {
         uScript_GoogleBillingTransaction typedOwner_Connection_95 = (uScript_GoogleBillingTransaction)owner_Connection_95.GetComponent(typeof(uScript_GoogleBillingTransaction));
         if(null != typedOwner_Connection_95)
         {
            // Removes the four _94 transaction handlers.
            typedOwner_Connection_95.TransactionInProgressEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_94);
            typedOwner_Connection_95.TransactionSucceededEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_94);
            typedOwner_Connection_95.TransactionFailedEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_94);
            typedOwner_Connection_95.RestoredTransactionEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_94);
         }
      }
      // Amazon product block.
      if (null != owner_Connection_110)
      {
         uScript_AmazonBilling typedOwner_Connection_110 = (uScript_AmazonBilling)owner_Connection_110.GetComponent(typeof(uScript_AmazonBilling));
         if(null != typedOwner_Connection_110)
         {
            // Removes the four _106 product handlers.
            typedOwner_Connection_110.ProductRequestEvent -= new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductRequestEvent_106);
            typedOwner_Connection_110.ProductPurchaseEvent -= new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductPurchaseEvent_106);
            typedOwner_Connection_110.ProductPurchaseAbortEvent -= new uScript_AmazonBilling.uScriptEventHandler(Instance_ProductPurchaseAbortEvent_106);
            typedOwner_Connection_110.RestoreTransactionsEvent -= new uScript_AmazonBilling.uScriptEventHandler(Instance_RestoreTransactionsEvent_106);
         }
      }
      // Amazon transaction block.
      if (null != owner_Connection_114)
      {
         uScript_AmazonBillingTransaction typedOwner_Connection_114 = (uScript_AmazonBillingTransaction)owner_Connection_114.GetComponent(typeof(uScript_AmazonBillingTransaction));
         if(null != typedOwner_Connection_114)
         {
            // Removes the four _111 transaction handlers.
            typedOwner_Connection_114.TransactionInProgressEvent -= new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionInProgressEvent_111);
            typedOwner_Connection_114.TransactionSucceededEvent -= new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionSucceededEvent_111);
            typedOwner_Connection_114.TransactionFailedEvent -= new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_TransactionFailedEvent_111);
            typedOwner_Connection_114.RestoredTransactionEvent -= new uScript_AmazonBillingTransaction.uScriptEventHandler(Instance_RestoredTransactionEvent_111);
         }
      }
      // Late-update block, last of the nine, matching the last block of each hook method.
      if (null != owner_Connection_128)
      {
         uScript_MonoBehaviourLateUpdate typedOwner_Connection_128 = (uScript_MonoBehaviourLateUpdate)owner_Connection_128.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
         if(null != typedOwner_Connection_128)
         {
            // Removes one OnLateUpdate subscription. A second one added by a repeated hook call
            // would remain.
            typedOwner_Connection_128.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_127);
         }
      }
   }
}
