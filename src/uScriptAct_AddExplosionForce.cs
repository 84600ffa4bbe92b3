/*
 * Applies an explosion force to the Rigidbody of a target Game Object. When the target or its
 * Rigidbody is missing, the node returns without doing anything.
 */
using System;
using SystemInt32 = System.Int32;
using SystemSingle = System.Single;
using UnityEngineObject = UnityEngine.Object;
using UnityEngineGameObject = UnityEngine.GameObject;
using UnityEngineVector3 = UnityEngine.Vector3;
using UnityEngine;
using System.ComponentModel;
using Debug=UnityEngine.Debug;

[NodeToolTip("Applies an Explosion Force to the specified Game Object.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[FriendlyName("Add Explosion Force", "Applies an Explosion Force to the specified Game Object. Target must have a Rigidbody Component in order to recieve a force.")]
public class uScriptAct_AddExplosionForce : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("Target", "Game Object that will receive the Explosion Force.")] UnityEngine.GameObject Target, [FriendlyName("Force", "The magnitude of the Explosion Force to be applied to the Target Game Object's Rigidbody.")] System.Single Force, [FriendlyName("Position", "The location of the center of the Explosion Force.")] UnityEngine.Vector3 ForcePosition, [FriendlyName("Radius", "The radial range of the Explosion Force. If 0.0f then the full Force will be applied to the Target Game Object's Rigidbody.")] System.Single Radius, [FriendlyName("Upward Modifier", "The vertical offset to be applied to the radial Force from the center of the Explosion Force (Position).")][SocketState(false, false)]      System.Single UpwardsModifier, [FriendlyName("ForceMode Type", "Specifies the ForceMode to use.\t.")][DefaultValue(UnityEngine.ForceMode.Force)][SocketState(false, false)]      UnityEngine.ForceMode ForceModeType)
    {
        if (Target == null)
        {
            return;
        }

        // A Rigidbody is required to receive force; GetComponent gives null without one.
        Rigidbody targetRigidbody = Target.GetComponent<Rigidbody>();

        if (targetRigidbody == null)
        {
            return;
        }

        // Arguments pass straight through in Rigidbody.AddExplosionForce order: force, centre,
        // radius, upwards modifier, force mode.
        targetRigidbody.AddExplosionForce(Force, ForcePosition, Radius, UpwardsModifier, ForceModeType);
  
    }
}
