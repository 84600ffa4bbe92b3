/*
 * Each time In fires, it samples whether a Chartboost ad impression is on screen and keeps that
 * one flag, which True and False read as opposite answers.
 */
using UnityEngine;

[NodePath("Conditions/Chartboost")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
[FriendlyName("Is Ad Visible?", "Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
public class uScriptCon_CB_IsImpressionVisible : uScriptLogic
{
    private bool adVisible;

    public bool True { get { return adVisible; } }
    public bool False { get { return !adVisible; } }

    public void In (  )
    {
        adVisible = ChartboostSDK.Chartboost.isImpressionVisible();
    }
}
