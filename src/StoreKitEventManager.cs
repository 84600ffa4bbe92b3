using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Store purchase manager whose request, purchase and restore calls do nothing.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Store Kit Event Manager")]
public class StoreKitEventManager : SingletonMonoBehavior<StoreKitEventManager>, ProductDataInterface {

    public ProductEventManager Data {
        get {
            return data;
        }
    }

    public ProductEventManager data;

    private bool initialized = false;

    /// <summary>
    /// Please do not use this (its here to trick Unity into always exposing the script)
    /// </summary>
    [HideInInspector]
    public byte instantiateOnAccess = 0x00;
    private List<string> restoredProducts;

    private void Awake() {
        // Only the instance that wins InitInstance creates the data and survives scene loads.
        if (InitInstance()) {
            //Create listener object which will stay alive
            data = new ProductEventManager(this);
            restoredProducts = new List<string>();
            DontDestroyOnLoad(this);
            initialized = true;
        }
    }

    void OnDestroy() {
        // Only the initialized instance holds the list, so duplicate instances skip this cleanup.
        if (initialized) {
            restoredProducts.Clear();
            initialized = false;
        }
    }

    /// <summary>
    /// Uses data, which is only set on the initialized instance.
    /// </summary>
    void OnApplicationPause(bool pauseStatus) { data.OnApplicationPause(pauseStatus); }

    public void RequestProductData(string[] productIds) {
        //Not supported
    }

    public void PurchaseProduct(string productId, int purchaseQuantity) {
        //Not supported
    }

    public void RestoreCompletedTransactions() {
        //Not supported
    }
}
