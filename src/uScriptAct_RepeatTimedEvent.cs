using System;
using System.ComponentModel;
using UnityEngine;

/// <summary>
/// Node that fires Output after an interval, optionally repeating, through a helper component added
/// to the parent object.
/// </summary>
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by Example Games")]
[FriendlyName("Repeat Timed Event", "Repeatedly triggers on a specified timed interval until stopped.")]
[NodeToolTip("Repeatedly triggers on a specified timed interval until stopped.")]
public class uScriptAct_RepeatTimedEvent : uScriptLogic
{
	private GameObject parentObj = null;
	private WaitCoroutineHelper helperComp;
	
	public uScriptAct_RepeatTimedEvent()
	{
	}

	#region Out event handler
	[FriendlyNameAttribute("Output")]
	public event uScriptAct_RepeatTimedEvent.uScriptEventHandler Output;
	#endregion

	#region Common Members
	public bool Out
	{
		get
		{
			return true;
		}
	}
	#endregion
	
	/// <summary>
	/// Repeatedly triggers on a specified timed interval until stopped.
	/// 
	/// </summary>
	/// <param name="interval">The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.</param>
	/// <param name="repeat">Should the action repeatedly trigger on the Interval until stopped?</param>
	[FriendlyName("Start")]
	public void In(
		[FriendlyName("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")]
		[DefaultValue(0.5f)]
		float interval
		,
		[FriendlyName("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")]
		bool repeat
		)
	{
		// Nothing starts unless something listens to Output and SetParent has already created the
		// helper.
		if ((Output != null) && (helperComp != null))
		{
			helperComp.StartWaitForInterval(interval, repeat, WaitIntervalHandler);
		}
	}

	/// <summary>
	/// Repeatedly triggers on a specified timed interval until stopped.
	/// 
	/// </summary>
	/// <param name="interval">The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.</param>
	/// <param name="repeat">Should the action repeatedly trigger on the Interval until stopped?</param>
	[FriendlyName("Stop")]
	public void Stop(
		[FriendlyName("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")]
		[DefaultValue(0.5f)]
		float interval
		,
		[FriendlyName("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")]
		bool repeat
		)
	{
		if (helperComp != null)
		{
			// Stopping only clears the helper's running flag. The interval and repeat arguments
			// are ignored.
			helperComp.Running = false;
		}
	}
	
	private void WaitIntervalHandler()
	{
		if (Output != null)
		{
			Output(this, EventArgs.Empty);
		}
	}
	
	/// <summary>
	/// Adds a new helper to each parent it is given. When the parent is set again, the old helper
	/// is destroyed so that two timers do not run.
	/// </summary>
	public override void SetParent(GameObject parent)
	{
		//If the state machine component gets instantiated or cloned then make sure to clean up after ourselves.
		if ((parentObj != null) && (helperComp != null))
		{
			UnityEngine.Object.Destroy(helperComp);
		}
		
		//Instantiate
		parentObj = parent;
		// parent must not be null. There is no check before AddComponent.
		helperComp = parentObj.AddComponent<WaitCoroutineHelper>();
	}
	
	#region uScriptEventHandler
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	#endregion
}
