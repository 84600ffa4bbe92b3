// The shop area's part of the MainMenu scene: the bank and in-app purchases, the garage (model
// purchase, upgrades, weapon loadout), prize packs and gifts, social rewards and the badge checkers.
using UnityEngine;

public static partial class Scenes
{
	static UILabel Label(string name, GameObject parent)
	{
		return Node(name, parent).AddComponent<UILabel>();
	}

	// A button that sends signal to target when clicked (the scenes' ButtonSignal setting).
	static GameObject SignalButton(string name, GameObject parent, string signal, GameObject target)
	{
		GameObject go = Node(name, parent);
		go.AddComponent<UISprite>();
		go.AddComponent<BoxCollider>();
		go.AddComponent<UIButton>();
		ButtonSignal_Component button = go.AddComponent<ButtonSignal_Component>();
		button.Button = go;
		button.SignalName = signal;
		button.SignalTarget = target;
		return go;
	}

	// A PersistentDataListenerString (the inspector setting the graphs' listener events need) on go.
	static void ListenString(GameObject go, string key, string collection, PersistentData.DataType type)
	{
		PersistentDataListenerString listener = go.AddComponent<PersistentDataListenerString>();
		listener.persistentDataTargets = new[] { new PersistentDataListenerString.TargetDataString { stringKey = key, collection = collection, type = type, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
	}

	static void ListenInt(GameObject go, string key, string collection, PersistentData.DataType type)
	{
		PersistentDataListenerInt listener = go.AddComponent<PersistentDataListenerInt>();
		listener.persistentDataTargets = new[] { new PersistentDataListenerInt.TargetDataInt { stringKey = key, collection = collection, type = type, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
	}

	static partial void BuildShop(MainMenuScene s)
	{
		BuildBank(s);
		BuildGarage(s);
		BuildLoadout(s);
	}

	// The garage: the selected model (a game model or the player's own), its purchase with
	// Blueprints, its upgrades with Upgrades, and the way to edit it or load it.
	static void BuildGarage(MainMenuScene s)
	{
		GameObject g = s.GarageMenu;
		GarageMenu_Component garage = g.AddComponent<GarageMenu_Component>();
		garage.Name = Label("Garage Name", g).gameObject;
		garage.ColorWidget = garage.Name;
		garage.ColorGame = Color.white;
		garage.ColorPurchased = new Color(0, 1, 0, 1);
		garage.ColorUser = new Color(0, 1, 1, 1);
		garage.BuyGroup = Node("Garage Buy Group", g);
		garage.BuyButton = SignalButton("Garage Buy", garage.BuyGroup, "PurchaseModel", g);
		garage.PurchaseLabel = Label("Garage Price", garage.BuyGroup).gameObject;
		garage.LockedIcon = Node("Garage Locked Icon", garage.BuyGroup);
		garage.LockedLabel = Label("Garage Locked", garage.BuyGroup).gameObject;
		garage.DirectBuyButton = SignalButton("Garage Direct Buy", garage.BuyGroup, "ModelPurchaseDirect", g);
		garage.DirectBuyLabel = Label("Garage Direct Price", garage.DirectBuyButton).gameObject;
		garage.DirectLabel = Label("Garage Direct Label", garage.BuyGroup).gameObject;
		garage.OrLabel = Label("Garage Or", garage.BuyGroup).gameObject;
		garage.BuyVariantButton = SignalButton("Garage Buy Variant", garage.BuyGroup, "EnterSubMenu", g);
		garage.OwnGroup = Node("Garage Own Group", g);
		garage.EditButton = SignalButton("Garage Edit", garage.OwnGroup, "EditFile", g);
		garage.DeleteButton = SignalButton("Garage Delete", garage.OwnGroup, "DeleteFile", g);
		garage.LoadoutButton = SignalButton("Garage Loadout", garage.OwnGroup, "EnterSubMenu", g);
		garage.OwnVariantButton = SignalButton("Garage Variants", garage.OwnGroup, "EnterSubMenu", g);
		garage.WeaponGroup = Node("Garage Weapon Group", g);
		garage.WeaponsLabel = Label("Garage Weapons", garage.WeaponGroup).gameObject;
		garage.ModelSelectTweeners = Node("Garage Model Select", g);
		garage.SelectionFocusRelay = Node("Garage Focus Relay", g);
		garage.CurrencyHUD = s.CurrencyHUD;
		garage.WeaponLoadoutManager = s.WeaponLoadout;
		garage.PromptSignalHandler = Node("Garage Delete Prompt", g);
		garage.DeleteFilePromptText = new[] { "delete file message", "delete file" };
		// The model files (the modelling area's file managers and list answer these signals).
		garage.EditFileManager = Node("Garage Edit Files", g);
		garage.LoadFileManager = Node("Garage Load Files", g);
		garage.LoadSignalHandler = Node("Garage Load Handler", g);
		garage.LoadSignal = "LoadModel";
		garage.EditSignalHandler = Node("Garage Edit Handler", g);
		garage.EditSignal = "EditModel";
		garage.FileList = Node("Garage File List", g);

		ModelPurchase_Component purchase = g.AddComponent<ModelPurchase_Component>();
		purchase.CurrencyHUD = s.CurrencyHUD;
		purchase.PriceLabel = garage.PurchaseLabel;
		purchase.Notif = Node("Garage Buy Notif", garage.BuyGroup);
		purchase.PromptSignalHandler = Node("ModelPurchasePrompt", g);
		ListenString(g, "GarageModel", "Default", PersistentData.DataType.Temporary);
		ListenInt(g, "Blueprints", "Default", PersistentData.DataType.Persistent);
		s.Host.TraceEvents(g);

		// Upgrades: the model's four levels, each bought with Upgrades; the group owns the graphs
		// (it hears the buttons and "RefreshUpgrade").
		GameObject upgrades = Node("Upgrade Menu", s.GarageUI);
		GameObject group = Node("UpgradeGroup", upgrades);
		UpgradePurchase_Component upgrade = group.AddComponent<UpgradePurchase_Component>();
		upgrade.UpgradeMenu = upgrades;
		upgrade.UpgradeGroup = group;
		upgrade.CurrencyHUD = s.CurrencyHUD;
		UpgradeStatus_Component status = group.AddComponent<UpgradeStatus_Component>();
		foreach (string stat in new[] { "Damage", "Range", "Handling", "Durability" })
		{
			GameObject button = SignalButton("Buy" + stat, group, "Buy" + stat, group);
			GameObject max = Node(stat + " Maxed", group);
			GameObject label = Label(stat + " Cost", button).gameObject;
			GameObject notif = Node(stat + " Notif", button);
			GameObject slider = Node(stat + " Level", group);
			slider.AddComponent<UISlider>();
			switch (stat)
			{
				case "Damage": upgrade.DamageButton = button; upgrade.DamageButtonMax = max; upgrade.DamageLabel = label; upgrade.DamageNotif = notif; status.DamageSlider = slider; break;
				case "Range": upgrade.RangeButton = button; upgrade.RangeButtonMax = max; upgrade.RangeLabel = label; upgrade.RangeNotif = notif; status.RangeSlider = slider; break;
				case "Handling": upgrade.HandlingButton = button; upgrade.HandlingButtonMax = max; upgrade.HandlingLabel = label; upgrade.HandlingNotif = notif; status.HandlingSlider = slider; break;
				default: upgrade.DurabilityButton = button; upgrade.DurabilityButtonMax = max; upgrade.DurabilityLabel = label; upgrade.DurabilityNotif = notif; status.DurabilitySlider = slider; break;
			}
		}
		upgrades.SetActive(false);
		s.Host.TraceEvents(group);
	}

	// The bank: the HUD's "OpenBank" opens the bank menu, which lists one item per product; its buy
	// button asks the store, and IAPHandler answers the store's events.
	static void BuildBank(MainMenuScene s)
	{
		GameObject hudPanel = Node("CurrencyHUDPanel", s.CurrencyHUD);
		Label("Coins Label", hudPanel);
		GameObject bankButton = SignalButton("Bank Button", hudPanel, "OpenBank", s.Bank);
		GameObject backButton = Node("Back Button", hudPanel);
		CurrencyHUDSystem_Component hud = s.CurrencyHUD.AddComponent<CurrencyHUDSystem_Component>();
		hud.BankMenu = s.Bank;
		hud.BankButton = bankButton;
		hud.BackButton = backButton;
		hud.RootUI = s.CoreUI;
		hud.RootMainMenu = s.MainMenuUI;
		hud.MenuStack = new GameObject[0];

		GameObject panel = Node("Bank Panel", s.Bank);
		panel.SetActive(false);
		BankSystem_Component bank = s.Bank.AddComponent<BankSystem_Component>();
		bank.CurrencyHUD = s.CurrencyHUD;
		bank.BankMenuPanel = panel;
		bank.CurrencyHUDPanel = hudPanel;
		foreach (string id in Products)
		{
			GameObject item = Node("Bank " + id, panel);
			BankItem_Component bankItem = item.AddComponent<BankItem_Component>();
			bankItem.ProductId = id;
			bankItem.BankItemObj = item;
			bankItem.NameLabel = Label("Bank " + id + " Name", item).gameObject;
			bankItem.DescLabel = Label("Bank " + id + " Desc", item).gameObject;
			bankItem.PriceLabel = Label("Bank " + id + " Price", item).gameObject;
			bankItem.BuyButton = SignalButton("Bank " + id + " Buy", item, "PurchaseCoins", item);
		}

		GameObject iap = Node("IAPHandler", s.MainMenuUI);
		IAPHandler_Component handler = iap.AddComponent<IAPHandler_Component>();
		handler.ProductIDs = Products;
		handler.AndroidConsumableProductIDs = new[] { "coins_1", "coins_2", "coins_3" };
		handler.GarageMenu = s.GarageMenu;
		s.Host.TraceEvents(s.Bank);
		s.Host.TraceEvents(s.CurrencyHUD);
	}

	// The garage's weapon loadout: slot, weapon type and variant buttons under the loadout menu
	// (their events go to its children), and the shared WeaponLoadout that loads and saves the
	// model's slot -> weapon map.
	static void BuildLoadout(MainMenuScene s)
	{
		WeaponLoadout_Component loadout = s.WeaponLoadout.GetComponent<WeaponLoadout_Component>() ?? s.WeaponLoadout.AddComponent<WeaponLoadout_Component>();
		// The garage's questions and choices ("GetPointCount", "SetCurrentType" ...) go to it.
		if (loadout.ManipulationSignalRoot == null) loadout.ManipulationSignalRoot = s.WeaponLoadout;
		if (string.IsNullOrEmpty(loadout.ModelDataCollection)) loadout.ModelDataCollection = "GameplayCounts";
		string[] sprites = { "weapon0", "weapon1", "weapon2", "weapon3" };

		GameObject menu = Node("Loadout Menu", s.GarageUI);
		LoadoutController_Component controller = menu.AddComponent<LoadoutController_Component>();
		controller.WeaponLoadoutManager = s.WeaponLoadout;
		controller.SlotLabel = Label("Loadout Slot", menu).gameObject;
		controller.WeaponType = Node("Loadout Types", menu);
		controller.WeaponVariant = Node("Loadout Variants", menu);
		controller.PreviewConfig = Node("Loadout Preview Config", menu);
		for (int i = 0; i < 3; i++)
		{
			GameObject slot = Node("Slot" + i, menu);
			slot.AddComponent<UISprite>();
			slot.AddComponent<BoxCollider>();
			slot.AddComponent<UIButton>();
			LoadoutSlotButton_Component button = slot.AddComponent<LoadoutSlotButton_Component>();
			button.Button = slot;
			button.MySlot = i;
			button.Highlight = Node("Slot" + i + " Highlight", slot);
			button.Icon = Node("Slot" + i + " Icon", slot);
			button.Icon.AddComponent<UISprite>();
			button.SelectionEventRoot = menu;
			button.WeaponSpriteNames = sprites;
			button.DefaultWepSprite = "weapon0";
			button.WeaponLoadoutManager = s.WeaponLoadout;
		}
		for (int i = 0; i < sprites.Length; i++)
		{
			GameObject type = SignalButton("Type" + i, controller.WeaponType, "Select", null);
			type.GetComponent<ButtonSignal_Component>().SignalTarget = type;
			LoadoutTypeButton_Component button = type.AddComponent<LoadoutTypeButton_Component>();
			button.MyType = i;
			button.Highlight = Node("Type" + i + " Highlight", type);
			button.NameLabel = Label("Type" + i + " Name", type).gameObject;
			button.DetailsLabel = Label("Type" + i + " Details", type).gameObject;
			button.StatLabel = Label("Type" + i + " Stat", type).gameObject;
			button.Count = Label("Type" + i + " Count", type).gameObject;
			button.Notif = Node("Type" + i + " Notif", type);
			button.SelectionEventRoot = menu;
			button.WeaponSpriteNames = sprites;
			button.DefaultWepSprite = "weapon0";
		}
		for (int i = 0; i < 3; i++)
		{
			GameObject variant = SignalButton("Variant" + i, controller.WeaponVariant, "Select", null);
			variant.GetComponent<ButtonSignal_Component>().SignalTarget = variant;
			LoadoutVariantButton_Component button = variant.AddComponent<LoadoutVariantButton_Component>();
			button.MyVariant = i;
			button.Highlight = Node("Variant" + i + " Highlight", variant);
			button.Icon = Node("Variant" + i + " Icon", variant);
			button.Icon.AddComponent<UISprite>();
			button.Notif = Node("Variant" + i + " Notif", variant);
			button.SelectionEventRoot = menu;
			button.WeaponSpriteNames = sprites;
		}
		GameObject confirm = SignalButton("Loadout Confirm", menu, "LoadoutConfirm", menu);
		menu.SetActive(false);
		s.Host.TraceEvents(menu);
		s.Host.TraceEvents(s.WeaponLoadout);
	}
}
