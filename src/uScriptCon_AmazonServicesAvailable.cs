/*
 * Condition node whose outputs are constants: True always reads false and False always reads true,
 * and In changes nothing, so every firing ends on the False side.
 */
using UnityEngine;

[NodePath("Conditions/Application")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
[FriendlyName("Amazon Services?", "Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
public class uScriptCon_AmazonServicesAvailable : uScriptLogic
{
	public bool True { get { return false; } }
	public bool False { get { return true; } }
	
	public void In ( )
	{
	}
}
