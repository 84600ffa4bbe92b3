/*
 * Holds one PrizeItem and exposes its label, icon, banner and rarity color settings as properties
 * that read and write straight through to it. Each Unity lifecycle callback forwards to the
 * matching PrizeItem method. Awake also ties the PrizeItem to this GameObject and checks the
 * uScript runtime version before later callbacks forward.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PrizeItem")]
public class PrizeItem_Component : uScriptCode
{
	/// <summary>
	/// Created at construction, so the pass-through properties have a target even before Awake
	/// runs.
	/// </summary>
	public PrizeItem ExposedVariables = new PrizeItem();
	public PrizeItem_Component()
	{
	}

	public GameObject CatLabel
	{
		get
		{
			return ExposedVariables.CatLabel;
		}
		set
		{
			ExposedVariables.CatLabel = value;
		}
	}

	public GameObject DescLabel
	{
		get
		{
			return ExposedVariables.DescLabel;
		}
		set
		{
			ExposedVariables.DescLabel = value;
		}
	}

	public GameObject Rarity
	{
		get
		{
			return ExposedVariables.Rarity;
		}
		set
		{
			ExposedVariables.Rarity = value;
		}
	}

	public GameObject QtyLabel
	{
		get
		{
			return ExposedVariables.QtyLabel;
		}
		set
		{
			ExposedVariables.QtyLabel = value;
		}
	}

	public GameObject RarityBanner
	{
		get
		{
			return ExposedVariables.RarityBanner;
		}
		set
		{
			ExposedVariables.RarityBanner = value;
		}
	}

	public Color CommonColor
	{
		get
		{
			return ExposedVariables.CommonColor;
		}
		set
		{
			ExposedVariables.CommonColor = value;
		}
	}

	public Color RareColor
	{
		get
		{
			return ExposedVariables.RareColor;
		}
		set
		{
			ExposedVariables.RareColor = value;
		}
	}

	public GameObject RarityLabel
	{
		get
		{
			return ExposedVariables.RarityLabel;
		}
		set
		{
			ExposedVariables.RarityLabel = value;
		}
	}

	public Color EpicColor
	{
		get
		{
			return ExposedVariables.EpicColor;
		}
		set
		{
			ExposedVariables.EpicColor = value;
		}
	}

	public Color LegendaryColor
	{
		get
		{
			return ExposedVariables.LegendaryColor;
		}
		set
		{
			ExposedVariables.LegendaryColor = value;
		}
	}

	public GameObject Icon
	{
		get
		{
			return ExposedVariables.Icon;
		}
		set
		{
			ExposedVariables.Icon = value;
		}
	}

	void Awake()
	{
		useGUILayout = false;
		ExposedVariables.Awake();
		// Passes this component's GameObject to the PrizeItem before Start or any other forwarded
		// callback runs.
		ExposedVariables.SetParent(gameObject);
		// By this point the PrizeItem's Awake and SetParent have already run. On a version
		// mismatch the PrizeItem reference is cleared and the editor is paused with Debug.Break.
		if ( ! ("1.CMR".Equals (uScript_MasterComponent.Version)) )
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}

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
