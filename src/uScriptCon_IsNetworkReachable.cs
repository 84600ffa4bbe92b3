/*
 * In reads Application.internetReachability, reports carrier and local-area access through its out
 * parameters, and stores whether either is available for the True and False properties.
 */
using UnityEngine;

[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
[FriendlyName("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
    private bool isNetworkReachable = false;

    public bool True
    {
        get { return isNetworkReachable; }
    }

    public bool False
    {
        get { return !isNetworkReachable; }
    }

    public void In([SocketState(false, false)][FriendlyName("Carrier Network", "True if the application has access to a carrier (cell) network.")] out bool carrierNetReachable, 
        [FriendlyName("Local Area Network", "True if the application has access to a local area network.")][SocketState(false, false)] out bool localAreaNetReachable)
    {
        bool result = true;
        // Both outputs start false, so the NotReachable case leaves each of them false.
        carrierNetReachable = localAreaNetReachable = false;

        // Reachability is a single enum value, so at most one out becomes true; for example
        // ReachableViaLocalAreaNetwork gives carrier false and local true.
        if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
        {
            carrierNetReachable = true;
        }

        if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
        {
            localAreaNetReachable = true;
        }
            
        // Comparing with result, which is true, leaves the OR unchanged: true whenever either
        // network is reachable.
        isNetworkReachable = ((carrierNetReachable || localAreaNetReachable) == result);
    }
}
