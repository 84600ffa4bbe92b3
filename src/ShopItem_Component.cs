using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ShopItem")]
public class ShopItem_Component : uScriptCode
{
    /// <summary>
    /// Holds every setting; each public property below only forwards to this instance, so values
    /// set in the Inspector or by code land in the graph directly.
    /// </summary>
    public ShopItem ExposedVariables = new ShopItem();

	public ShopItem_Component()
	{
	}

	#region Public Properties
	public GameObject Timer
	{
		get
		{
			return ExposedVariables.Timer;
		}  
		set
		{
			ExposedVariables.Timer = value;
		}
	}
	
	public GameObject BuyLabel
	{
		get
		{
			return ExposedVariables.BuyLabel;
		}  
		set
		{
			ExposedVariables.BuyLabel = value;
		}
	}
	
	public GameObject PrizeMenu
	{
		get
		{
			return ExposedVariables.PrizeMenu;
		}  
		set
		{
			ExposedVariables.PrizeMenu = value;
		}
	}
	
	public GameObject BankItem1
	{
		get
		{
			return ExposedVariables.BankItem1;
		}  
		set
		{
			ExposedVariables.BankItem1 = value;
		}
	}
	
	public bool FreeEventually
	{
		get
		{
			return ExposedVariables.FreeEventually;
		}  
		set
		{
			ExposedVariables.FreeEventually = value;
		}
	}
	
	public GameObject Notif
	{
		get
		{
			return ExposedVariables.Notif;
		}  
		set
		{
			ExposedVariables.Notif = value;
		}
	}
	
	public GameObject FreeSlider
	{
		get
		{
			return ExposedVariables.FreeSlider;
		}  
		set
		{
			ExposedVariables.FreeSlider = value;
		}
	}
	
	public GameObject FreeLabel
	{
		get
		{
			return ExposedVariables.FreeLabel;
		}  
		set
		{
			ExposedVariables.FreeLabel = value;
		}
	}
	
	/// <summary>
	/// TimeKey and GiftIndexKey are save keys passed to the graph as given; no empty or null check
	/// is made here.
	/// </summary>
	public System.String TimeKey
	{
		get
		{
			return ExposedVariables.TimeKey;
		}  
		set
		{
			ExposedVariables.TimeKey = value;
		}
	}
	
	public System.String GiftIndexKey
	{
		get
		{
			return ExposedVariables.GiftIndexKey;
		}  
		set
		{
			ExposedVariables.GiftIndexKey = value;
		}
	}
	
	public System.String PackNumber
	{
		get
		{
			return ExposedVariables.PackNumber;
		}  
		set
		{
			ExposedVariables.PackNumber = value;
		}
	}
	
	public GameObject ReturnToMenu
	{
		get
		{
			return ExposedVariables.ReturnToMenu;
		}  
		set
		{
			ExposedVariables.ReturnToMenu = value;
		}
	}
	
	/// <summary>
	/// Passed to the graph unchanged; no range is checked here.
	/// </summary>
	public System.Int32 Cards
	{
		get
		{
			return ExposedVariables.Cards;
		}  
		set
		{
			ExposedVariables.Cards = value;
		}
	}
	
	public GameObject OwnerMenu
	{
		get
		{
			return ExposedVariables.OwnerMenu;
		}  
		set
		{
			ExposedVariables.OwnerMenu = value;
		}
	}
	
	public bool StartSelected
	{
		get
		{
			return ExposedVariables.StartSelected;
		}  
		set
		{
			ExposedVariables.StartSelected = value;
		}
	}
	
	public GameObject FreeButton
	{
		get
		{
			return ExposedVariables.FreeButton;
		}  
		set
		{
			ExposedVariables.FreeButton = value;
		}
	}
	
	public GameObject BuyButton
	{
		get
		{
			return ExposedVariables.BuyButton;
		}  
		set
		{
			ExposedVariables.BuyButton = value;
		}
	}
	#endregion
    

	/// <summary>
	/// Awake is called as unity creates this instance.  Variables are being initialized in this method.
	/// </summary>
	void Awake()
	{
		// Turning off GUI layout skips Unity's OnGUI layout pass for this behaviour.
		useGUILayout = false;
		ExposedVariables.Awake();
		// SetParent comes after the graph's own Awake and ties the graph to this component's
		// GameObject.
		ExposedVariables.SetParent(gameObject);
		// The graph code only runs against runtime version "1.CMR"; on any other version it logs
		// an error, nulls ExposedVariables and pauses the editor via Debug.Break, so later
		// lifecycle calls would then throw on the null.
		if ( "1.CMR" != uScript_MasterComponent.Version ) 
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			// Nulling happens after Awake and SetParent already ran on the graph, so those calls
			// are never skipped by a version mismatch.
			ExposedVariables = null;
			Debug.Break();
		}
	}

	/// <summary>
	/// Start is called just before any of the Update methods is called the first time.  This is after Awake.
	/// </summary>
	void Start()
	{
		ExposedVariables.Start();
	}
    
	/// <summary>
	/// This function is called when the object becomes enabled and active.
	/// </summary>
	void OnEnable()
	{
		ExposedVariables.OnEnable();
	}

	/// <summary>
	/// This function is called when the behaviour becomes disabled or inactive.
	/// </summary>	
	void OnDisable()
	{
		ExposedVariables.OnDisable();
	}

	/// <summary>
	/// Update is called once per frame.
	/// </summary>
	void Update()
	{
		ExposedVariables.Update();
	}
    
	/// <summary>
	/// This function is called when the MonoBehaviour will be destroyed.
	/// </summary>
	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}

}
