/*
 * Graph action nodes, each with an In entry point and an Out property that always returns true.
 * Arguments arrive as In parameters, and only the Custom Event node keeps state between calls: a
 * parameter dictionary that it reuses. The ads and analytics nodes check their inputs and then
 * call UnityEngine.Advertisements or UnityEngine.Analytics. The voxel nodes look up a Voxel,
 * VoxelNode or VoxelRoot component on a target Game Object, then call one method on it or set one
 * property. Each of them returns without effect when the object or the component is missing.
 */
using System;
using System.Collections.Generic;
using SystemInt32 = System.Int32;
using SystemSingle = System.Single;
using UnityEngineObject = UnityEngine.Object;
using UnityEngineGameObject = UnityEngine.GameObject;
using UnityEngineVector3 = UnityEngine.Vector3;
using UnityEngine;
using System.ComponentModel;
using Debug=UnityEngine.Debug;

[NodePath("Actions/Store Kit")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_SK_PurchaseProduct : uScriptLogic
{
    /// <summary>
    /// Always true, so Out never blocks after In runs, whether or not In returned early.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] System.String productId, [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] System.Int32 purchaseQuantity)
    {
        // A null or empty product identifier ends the call immediately.
        if (String.IsNullOrEmpty(productId))
        {
            return;
        }

        // Quantities of zero or below are rejected, so 0 and -3 both return here and only 1 or
        // more passes.
        if (purchaseQuantity < 1)
        {
            return;
        }

    }
}

[NodePath("Actions/Store Kit")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
public class uScriptAct_SK_RequestProductData : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] System.String[] productIds)
    {
        // Only a non-null, zero-length array is rejected here; a null array is not caught by this
        // test.
        if (productIds != null && productIds.Length == 0)
        {
            return;
        }

    }
}


[NodePath("Actions/Store Kit")]
[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
public class uScriptAct_SK_RestoreCompletedTransactions : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    /// <summary>
    /// In takes no arguments and has an empty body.
    /// </summary>
    public void In()
    {

    }
}

[NodePath("Actions/Store Kit")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
public class uScriptAct_SK_SetPurchaseQueuing : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    /// <summary>
    /// The queuingActive argument is accepted, and the body is empty.
    /// </summary>
    public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Store Kit Event Manager.")] bool queuingActive)
    {
    }
}


[FriendlyName("Initialize", "Initializes Unity Ads for use with this app.")]
[NodePath("Actions/Unity Ads")]
[NodeCopyright("Copyright 2015 by Example Node Studio")]
[NodeToolTip("Initializes Unity Ads for use with this app.")]
public class uScriptAct_UAds_Initialize : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the Unity Ads dashboard.")] System.String iOSAppId, [FriendlyName("App Identifier (Android)", "A string identifier that correlates to the app definition for Android on the Unity Ads dashboard.")] System.String androidAppId)
    {
        // Initializes with the Android identifier. The second argument, test mode, is true exactly
        // when the player is a development build.
        UnityEngine.Advertisements.Advertisement.Initialize(androidAppId, UnityEngine.Debug.isDebugBuild);
    }
}


[FriendlyName("Show Ad", "Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
[NodePath("Actions/Unity Ads")]
[NodeCopyright("Copyright 2015 by Example Node Studio")]
[NodeToolTip("Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
public class uScriptAct_UAds_ShowAd : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] System.String iOSPlacementId, [FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] System.String androidPlacementId)
    {
        // Shows the ad for the Android placement identifier.
        UnityEngine.Advertisements.Advertisement.Show(androidPlacementId);
    }
}


[FriendlyName("Custom Event", "Log an analytic event with optional parameters using the Unity Analytics SDK.")]
[NodePath("Actions/Unity Analytics")]
[NodeCopyright("Copyright 2015 by Example Node Studio")]
[NodeToolTip("Log an analytic event with optional parameters using the Unity Analytics SDK.")]
public class uScriptAct_UA_CustomEvent : uScriptLogic
{
    /// <summary>
    /// One dictionary is kept per node instance and refilled on each call. This is why In must
    /// clear it first.
    /// </summary>
    private Dictionary<String, System.Object> eventParams = new Dictionary<String, System.Object>();


    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("Event Name", "The analytic events name.")] System.String eventName, [FriendlyName("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] System.String[] eventParamKeys, [FriendlyName("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] System.Object[] eventParamValues)
    {
        // An event with a null or empty name is never sent, so no analytics call happens.
        if (String.IsNullOrEmpty(eventName))
        {
            return;
        }

        // Clearing removes the keys from the previous call. Without it, parameters from an earlier
        // event would leak into this one.
        eventParams.Clear();

        if (eventParamKeys != null) 
        {
            // Parameters are used only when both arrays are non-empty and the same length. For
            // example, 2 keys with 3 values sends the event with an empty dictionary.
            if (eventParamKeys.Length > 0 && eventParamValues != null && eventParamValues.Length == eventParamKeys.Length)
            {
                for(int index = 0; index < eventParamKeys.Length; index++)
                {
                    // Pairs with an empty key or a null value are skipped one by one. For example,
                    // keys ["a", ""] with values [1, 2] yields only a=1.
                    if (String.IsNullOrEmpty(eventParamKeys[index]) || eventParamValues[index] == null)
                    {
                        continue;
                    }

                    // Dictionary.Add throws ArgumentException on a repeated key, such as keys
                    // ["a", "a"]. In that case the event below is not sent.
                    eventParams.Add(eventParamKeys[index], eventParamValues[index]);
                }
            }
        }

        // The event is sent even when no parameters survived the filtering.
        UnityEngine.Analytics.Analytics.CustomEvent(eventName, eventParams);
    }
}


[FriendlyName("Start SDK for App", "Configures the Unity Analytics SDK for use with the app.")]
[NodePath("Actions/Unity Analytics")]
[NodeCopyright("Copyright 2015 by Example Node Studio")]
[NodeToolTip("Configures the Unity Analytics SDK for use with the app.")]
public class uScriptAct_UA_StartSDK : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("App Identifier", "A string identifier that correlates to the app definition on the Unity Analytics dashboard.")] System.String appId)
    {
    }
}


[FriendlyName("Track In-App-Purchase", "Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
[NodePath("Actions/Unity Analytics")]
[NodeCopyright("Copyright 2015 by Example Node Studio")]
[NodeToolTip("Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
public class uScriptAct_UA_Transaction : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Id", "The unique string identifier for the product that was the target of the transaction.")] System.String productId, [FriendlyName("Price", "The monetary value of the transaction.")] System.String price, [FriendlyName("Currency", "The currency code of the product.")] System.String currency, [FriendlyName("Receipt Data", "The receipt data from the transactions. Expected to be Base 64 encoded.")] System.String receiptData, [FriendlyName("Signature Data", "The Android receipt signature.")] System.String signatureData)
    {
        // A transaction without a product identifier is dropped before any parsing.
        if (String.IsNullOrEmpty(productId))
        {
            return;
        }

        // Holds the parsed price. It stays 0 only when parsing fails, and in that case the method
        // returns anyway.
        decimal priceDecimal = 0.0m;

        // The price is parsed with the current culture. "0.99" parses as 0.99 where '.' is the
        // decimal separator, while null, empty or unparseable text ends the call.
        if (String.IsNullOrEmpty(price) ||
        Decimal.TryParse(price, out priceDecimal) == false)
        {
            return;
        }


        // A currency code is required; a null or empty one ends the call.
        if (String.IsNullOrEmpty(currency))
        {
            return;
        }

        // Working copies for the receipt and signature, so they can be normalized without touching
        // the parameters.
        String decodedReciept = receiptData;
        String decodedSignature = signatureData;

        // Empty strings become null, so Analytics.Transaction receives null rather than "" for a
        // missing receipt.
        if (decodedReciept != null && decodedReciept.Length == 0)
            decodedReciept = null;

        // Same normalization for the signature, which is passed on as-is and never decoded.
        if (decodedSignature != null && decodedSignature.Length == 0)
            decodedSignature = null;

        // Only a non-null receipt is decoded. At this point receiptData is the same non-empty
        // text, so reading the parameter gives the same input as the copy.
        if (decodedReciept != null)
        {
            // Convert.FromBase64String throws FormatException on text that is not valid Base64.
            // That exception leaves In before the transaction is recorded.
            Byte[] data = System.Convert.FromBase64String(receiptData);
            // The decoded bytes are read as UTF-8 text and replace the Base64 form.
            decodedReciept = System.Text.Encoding.UTF8.GetString(data);
        }

        UnityEngine.Analytics.Analytics.Transaction(productId, priceDecimal, currency, decodedReciept, decodedSignature);
    }
}


/// <summary>
/// Node that forwards a Root Game Object to a VoxelRoot component's Configure method.
/// </summary>
[NodePath("Actions/Voxel")]
[FriendlyName("Configure Root", "Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
public class uScriptAct_ConfigureVoxelRoot : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Root component.")] UnityEngine.GameObject voxelObject, [FriendlyName("Root", "The Root Game Object that is parent to Game Object(s) containing Voxel components.")] UnityEngine.GameObject rootObject)
    {
        if (voxelObject == null)
        {
            return;
        }

        // GetComponent yields null when the component is absent, and that case is checked next.
        VoxelRoot voxelComponent = voxelObject.GetComponent<VoxelRoot>();

        if (voxelComponent == null)
        {
            return;
        }

        // rootObject is passed through as given, without a null check in this node.
        voxelComponent.Configure(rootObject);
    }
}


[NodePath("Actions/Voxel")]
[FriendlyName("Find Adjacent Nodes", "Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
public class uScriptAct_FindAdjacentVoxelNodes : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    /// <summary>
    /// The radius defaults to 1.1 in the graph editor, and the value is passed unchanged to
    /// FindAdjacentNodes.
    /// </summary>
    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] UnityEngine.GameObject voxelObject, [DefaultValue(1.1f)][FriendlyName("Search Radius", "The radius around the Target Game Object that will be search for adjacent Voxel Nodes.")][SocketState(false, false)]      System.Single adjacentRadius)
    {
        if (voxelObject == null)
        {
            return;
        }

        VoxelNode voxelComponent = voxelObject.GetComponent<VoxelNode>();

        if (voxelComponent == null)
        {
            return;
        }

        voxelComponent.FindAdjacentNodes(adjacentRadius);
    }
}

[NodePath("Actions/Voxel")]
[FriendlyName("Reset Root", "Resets the mesh optimization data associated with a Voxel Root.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Resets the mesh optimization data associated with a Voxel Root.")]
public class uScriptAct_ResetVoxelRoot : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Root component.")] UnityEngine.GameObject voxelObject, [FriendlyName("Re-Enable Renderers", "Should the Voxel Root component's re-enable the renderers of Voxels that were part of its combine mesh.")][SocketState(false, false)]      System.Boolean enableRenderers)
    {
        if (voxelObject == null)
        {
            return;
        }

        VoxelRoot voxelComponent = voxelObject.GetComponent<VoxelRoot>();

        if (voxelComponent == null)
        {
            return;
        }

        // The enableRenderers flag goes straight to VoxelRoot.Reset.
        voxelComponent.Reset(enableRenderers);
    }
}


[NodePath("Actions/Voxel")]
[FriendlyName("Set Mesh Color", "Sets a Voxel instance's mesh color.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Sets a Voxel instance's mesh color.")]
public class uScriptAct_SetVoxelMeshColor : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel component.")] UnityEngine.GameObject voxelObject, [FriendlyName("Mesh Color", "The desired mesh color to be assigned to the Voxel component's vertice colors.")] UnityEngine.Color meshColor)
    {
        if (voxelObject == null)
        {
            return;
        }

        Voxel voxelComponent = voxelObject.GetComponent<Voxel>();

        if (voxelComponent == null)
        {
            return;
        }

        // Assigns the colour through the Voxel component's MeshColor property.
        voxelComponent.MeshColor = meshColor;
    }
}


[NodePath("Actions/Voxel")]
[FriendlyName("Set Node As Root Node", "Flags the Target Voxel Node as a Root node.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Flags the Target Voxel Node as a Root node.")]
public class uScriptAct_SetVoxelNodeAsRoot : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] UnityEngine.GameObject voxelObject, [FriendlyName("Is Root", "The state of the Root node flag on the Target Game Object's Voxel Node.")] System.Boolean rootState)
    {
        if (voxelObject == null)
        {
            return;
        }

        VoxelNode voxelComponent = voxelObject.GetComponent<VoxelNode>();

        if (voxelComponent == null)
        {
            return;
        }

        // Sets the VoxelNode's IsRoot flag to the given state. False clears it as well as true
        // sets it.
        voxelComponent.IsRoot = rootState;
    }
}


[NodePath("Actions/Voxel")]
[FriendlyName("Set Node Connected", "Flags the Target Voxel Node as 'connected'.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Flags the Target Voxel Node as 'connected'.")]
public class uScriptAct_SetVoxelNodeConnected : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] UnityEngine.GameObject voxelObject, [FriendlyName("Is Connected", "The state of the Connected flag on the Target Game Object's Voxel Node.")] System.Boolean connected)
    {
        if (voxelObject == null)
        {
            return;
        }

        VoxelNode voxelComponent = voxelObject.GetComponent<VoxelNode>();

        if (voxelComponent == null)
        {
            return;
        }

        // Writes the Connected flag; either value is applied.
        voxelComponent.Connected = connected;
    }
}


[NodePath("Actions/Voxel")]
[FriendlyName("Set Sprite", "Sets a Voxel instance's sprite.")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodeToolTip("Sets a Voxel instance's sprite.")]
public class uScriptAct_SetVoxelSprite : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel component.")] UnityEngine.GameObject voxelObject, [FriendlyName("Sprite Name", "The name of the desired sprite to be assigned to the Voxel component's sprite.")] System.String spriteName)
    {
        if (voxelObject == null)
        {
            return;
        }

        Voxel voxelComponent = voxelObject.GetComponent<Voxel>();

        if (voxelComponent == null)
        {
            return;
        }

        // The sprite name is assigned as given, including null or empty text.
        voxelComponent.SpriteName = spriteName;
    }
}
