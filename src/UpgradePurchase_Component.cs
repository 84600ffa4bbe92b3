/*
 * Wraps an UpgradePurchase instance as a Unity component so its logic can run on a GameObject.
 * Each public GameObject property reads and writes straight through to the matching field on
 * ExposedVariables, which is created together with the component. Unity's lifecycle callbacks are
 * forwarded to the same-named methods on that instance. Awake prepares the instance and attaches
 * it to this GameObject before checking the runtime version.
 */
using System;
using System.Text;using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

/// <summary>
/// Lists the component in Unity's Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/UpgradePurchase")]
public class UpgradePurchase_Component : uScriptCode
{
    /// <summary>
    /// The single instance that holds all state. Every property and callback below goes through it,
    /// and Awake sets it to null when the version check fails.
    /// </summary>
    public UpgradePurchase ExposedVariables = new UpgradePurchase();
    
    /// <summary>
    /// Forwarding property that keeps no copy of its own. A value set through the component is the
    /// one the logic reads, and the other way round; every property below works the same way.
    /// </summary>
    public UnityEngine.GameObject DurabilityLabel
    {
        get
        {
            return ExposedVariables.DurabilityLabel;
        }
        set
        {
            ExposedVariables.DurabilityLabel = value;
        }
    }
    
    public UnityEngine.GameObject HandlingLabel
    {
        get
        {
            return ExposedVariables.HandlingLabel;
        }
        set
        {
            ExposedVariables.HandlingLabel = value;
        }
    }
    
    public UnityEngine.GameObject DamageLabel
    {
        get
        {
            return ExposedVariables.DamageLabel;
        }
        set
        {
            ExposedVariables.DamageLabel = value;
        }
    }
    
    public UnityEngine.GameObject RangeLabel
    {
        get
        {
            return ExposedVariables.RangeLabel;
        }
        set
        {
            ExposedVariables.RangeLabel = value;
        }
    }
    
    public UnityEngine.GameObject UpgradeGroup
    {
        get
        {
            return ExposedVariables.UpgradeGroup;
        }
        set
        {
            ExposedVariables.UpgradeGroup = value;
        }
    }
    
    public UnityEngine.GameObject DurabilityNotif
    {
        get
        {
            return ExposedVariables.DurabilityNotif;
        }
        set
        {
            ExposedVariables.DurabilityNotif = value;
        }
    }
    
    public UnityEngine.GameObject HandlingNotif
    {
        get
        {
            return ExposedVariables.HandlingNotif;
        }
        set
        {
            ExposedVariables.HandlingNotif = value;
        }
    }
    
    public UnityEngine.GameObject RangeNotif
    {
        get
        {
            return ExposedVariables.RangeNotif;
        }
        set
        {
            ExposedVariables.RangeNotif = value;
        }
    }
    
    public UnityEngine.GameObject DamageNotif
    {
        get
        {
            return ExposedVariables.DamageNotif;
        }
        set
        {
            ExposedVariables.DamageNotif = value;
        }
    }
    
    public UnityEngine.GameObject CurrencyHUD
    {
        get
        {
            return ExposedVariables.CurrencyHUD;
        }
        set
        {
            ExposedVariables.CurrencyHUD = value;
        }
    }
    
    public UnityEngine.GameObject DurabilityButton
    {
        get
        {
            return ExposedVariables.DurabilityButton;
        }
        set
        {
            ExposedVariables.DurabilityButton = value;
        }
    }
    
    public UnityEngine.GameObject DurabilityButtonMax
    {
        get
        {
            return ExposedVariables.DurabilityButtonMax;
        }
        set
        {
            ExposedVariables.DurabilityButtonMax = value;
        }
    }
    
    public UnityEngine.GameObject HandlingButton
    {
        get
        {
            return ExposedVariables.HandlingButton;
        }
        set
        {
            ExposedVariables.HandlingButton = value;
        }
    }
    
    public UnityEngine.GameObject HandlingButtonMax
    {
        get
        {
            return ExposedVariables.HandlingButtonMax;
        }
        set
        {
            ExposedVariables.HandlingButtonMax = value;
        }
    }
    
    public UnityEngine.GameObject DamageButton
    {
        get
        {
            return ExposedVariables.DamageButton;
        }
        set
        {
            ExposedVariables.DamageButton = value;
        }
    }
    
    public UnityEngine.GameObject DamageButtonMax
    {
        get
        {
            return ExposedVariables.DamageButtonMax;
        }
        set
        {
            ExposedVariables.DamageButtonMax = value;
        }
    }
    
    public UnityEngine.GameObject RangeButton
    {
        get
        {
            return ExposedVariables.RangeButton;
        }
        set
        {
            ExposedVariables.RangeButton = value;
        }
    }
    
    public UnityEngine.GameObject RangeButtonMax
    {
        get
        {
            return ExposedVariables.RangeButtonMax;
        }
        set
        {
            ExposedVariables.RangeButtonMax = value;
        }
    }
    
    public UnityEngine.GameObject UpgradeMenu
    {
        get
        {
            return ExposedVariables.UpgradeMenu;
        }
        set
        {
            ExposedVariables.UpgradeMenu = value;
        }
    }
    
    /// <summary>
    /// useGUILayout false skips Unity's OnGUI layout pass for this component. The instance's Awake
    /// runs before SetParent hands it this GameObject, and both run before the version check.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        
        // Compares a fixed version string with uScript_MasterComponent.Version. On a mismatch it
        // logs an error naming the runtime version, drops the instance by setting it to null, and
        // pauses the editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
        
    }
    
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each forward to the same-named method on
    /// ExposedVariables and do no other work.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }
    
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    void Update()
    {
        ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
