// Small working replacement of uScript's nodes uScriptAct_Toggle, ToggleComponent, ToggleCollider, IsComponentActive (outside code that can't be had).
using System;
using System.Collections.Generic;
using UnityEngine;

// Turns the targets on, off or over; unless IgnoreChildren, every descendant gets the same state.
public class uScriptAct_Toggle : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public bool Out { get { return true; } }

	public void TurnOn(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject target in Target) Set(target, true, IgnoreChildren);
		if (OnOut != null) OnOut(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject target in Target) Set(target, false, IgnoreChildren);
		if (OffOut != null) OffOut(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject target in Target)
		{
			if (target != null) Set(target, !target.activeSelf, IgnoreChildren);
		}
		if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
	}

	private static void Set(GameObject target, bool active, bool ignoreChildren)
	{
		if (target == null) return;
		target.SetActive(active);
		if (ignoreChildren) return;
		Transform transform = target.transform;
		for (int i = 0; i < transform.childCount; i++) Set(transform.GetChild(i).gameObject, active, false);
	}
}

// Components named by their class: behaviours, renderers and colliders can be turned on and off.
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public bool Out { get { return true; } }

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, enabled => true);
		if (OnOut != null) OnOut(this, EventArgs.Empty);
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, enabled => false);
		if (OffOut != null) OffOut(this, EventArgs.Empty);
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, enabled => !enabled);
		if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
	}

	private static void Apply(GameObject[] targets, string[] names, Func<bool, bool> state)
	{
		foreach (GameObject target in targets)
		{
			if (target == null) continue;
			foreach (string name in names)
			{
				Component component = target.GetComponent(name);
				if (component is Behaviour) ((Behaviour)component).enabled = state(((Behaviour)component).enabled);
				else if (component is Renderer) ((Renderer)component).enabled = state(((Renderer)component).enabled);
				else if (component is Collider) ((Collider)component).enabled = state(((Collider)component).enabled);
			}
		}
	}

	internal static bool IsEnabled(Component component)
	{
		if (component is Behaviour) return ((Behaviour)component).enabled;
		if (component is Renderer) return ((Renderer)component).enabled;
		if (component is Collider) return ((Collider)component).enabled;
		return component != null;
	}
}

public class uScriptAct_IsComponentActive : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool Active { get; private set; }
	public bool Inactive { get { return !Active; } }

	public void In(GameObject Target, string component)
	{
		Active = Target != null && uScriptAct_ToggleComponent.IsEnabled(Target.GetComponent(component));
	}
}

// The target's collider (3D, or 2D with twoDimensionalColldier), or with findInChildren every
// one in its children too (those on inactive objects left out with ignoreInactive).
public class uScriptAct_ToggleCollider : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool TurnedOn { get; private set; }
	public bool TurnedOff { get; private set; }
	public bool Toggled { get; private set; }

	public void TurnOn(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive)
	{
		Apply(target, twoDimensionalColldier, findInChildren, ignoreInactive, enabled => true);
		Outputs(true, false, false);
	}

	public void TurnOff(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive)
	{
		Apply(target, twoDimensionalColldier, findInChildren, ignoreInactive, enabled => false);
		Outputs(false, true, false);
	}

	public void Toggle(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive)
	{
		Apply(target, twoDimensionalColldier, findInChildren, ignoreInactive, enabled => !enabled);
		Outputs(false, false, true);
	}

	public void OnDisable() { Outputs(false, false, false); }

	private void Outputs(bool on, bool off, bool toggled)
	{
		TurnedOn = on;
		TurnedOff = off;
		Toggled = toggled;
	}

	private static void Apply(GameObject target, bool twoD, bool inChildren, bool ignoreInactive, Func<bool, bool> state)
	{
		if (target == null) return;
		if (twoD)
		{
			IEnumerable<Collider2D> colliders = inChildren ? target.GetComponentsInChildren<Collider2D>(!ignoreInactive) : target.GetComponents<Collider2D>();
			foreach (Collider2D collider in colliders) collider.enabled = state(collider.enabled);
		}
		else
		{
			IEnumerable<Collider> colliders = inChildren ? target.GetComponentsInChildren<Collider>(!ignoreInactive) : target.GetComponents<Collider>();
			foreach (Collider collider in colliders) collider.enabled = state(collider.enabled);
		}
	}
}
