/*
 * Shows Chartboost more-apps content at CBLocation.Default on each In, with no location input; Out
 * is always true.
 */
using UnityEngine;

[NodePath("Actions/Chartboost")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to present more apps info with the Chartboost SDK.")]
[FriendlyNameAttribute("Show More Apps", "Attempts to present more apps info with the Chartboost SDK.")]
public class uScriptAct_CB_ShowMoreApps : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		ChartboostSDK.Chartboost.showMoreApps(ChartboostSDK.CBLocation.Default);
	}
}
