// The shop area's part of the MainMenu scene: the bank and in-app purchases, the garage (model
// purchase, upgrades, weapon loadout), prize packs and gifts, social rewards and the badge checkers.
using UnityEngine;

public static partial class Scenes
{
	// A button that sends signal to target (itself when none is given) when clicked (the scenes'
	// ButtonSignal setting).
	static GameObject SignalButton(string name, GameObject parent, string signal, GameObject target)
	{
		GameObject go = Node(name, parent);
		go.AddComponent<UISprite>();
		go.AddComponent<BoxCollider>();
		go.AddComponent<UIButton>();
		ButtonSignal_Component button = go.AddComponent<ButtonSignal_Component>();
		button.Button = go;
		button.SignalName = signal;
		button.SignalTarget = target ?? go;
		return go;
	}

	// An item of the bank: the product's title, description and price, and the button that buys it.
	static GameObject BankItem(string productId, string name, GameObject parent)
	{
		GameObject item = Node(name, parent);
		BankItem_Component bankItem = item.AddComponent<BankItem_Component>();
		bankItem.ProductId = productId;
		bankItem.BankItemObj = item;
		bankItem.NameLabel = Menus.Label(name + " Name", item).gameObject;
		bankItem.DescLabel = Menus.Label(name + " Desc", item).gameObject;
		bankItem.PriceLabel = Menus.Label(name + " Price", item).gameObject;
		bankItem.BuyButton = SignalButton(name + " Buy", item, "PurchaseCoins", item);
		return item;
	}

	// The main menu's panel (the menus area's), where the shop's and the free coins' buttons sit.
	static GameObject MainMenuPanel(MainMenuScene s)
	{
		Transform panel = s.MainMenuUI.transform.Find("Gameplay Interface/Main Menu Panel");
		return panel != null ? panel.gameObject : s.MainMenuUI;
	}

	static partial void BuildShop(MainMenuScene s)
	{
		BuildBank(s);
		BuildGarage(s);
		BuildGarageVariants(s);
		BuildLoadout(s);
		WeaponsPart.LoadoutView(s);
		BuildPrizes(s);
		BuildPrizesOwned(s);
		BuildSocial(s);
		BuildBadges(s);
	}

	// The garage's panel (its menu shows and hides it), where the modelling area lays out the file list.
	static GameObject GaragePanel(MainMenuScene s)
	{
		Transform panel = s.GarageMenu.transform.Find("Garage Panel");
		return panel != null ? panel.gameObject : Node("Garage Panel", s.GarageMenu);
	}

	// The garage: the model picked in the file list (a game model or the player's own), its purchase
	// with Blueprints, its upgrades with Upgrades and its loadout (sub-menus), and the way to edit
	// or load it. CoreUI shows the garage interface (s.GarageMenu), whose menu opens its panel.
	static void BuildGarage(MainMenuScene s)
	{
		GameObject g = s.GarageMenu;
		GameObject p = GaragePanel(s);
		Menus.Menu(g, p);
		// The main menu's garage button hands CoreUI the garage as the menu to call back when the
		// transition ends ("TransitionComplete" -> the garage opens its panel).
		Transform garageButton = MainMenuPanel(s).transform.Find("Garage Button");
		if (garageButton != null && garageButton.GetComponent<ButtonSignal_Component>().SignalParam == null)
			garageButton.GetComponent<ButtonSignal_Component>().SignalParam = g;
		// It also puts the garage on the currency HUD's menu stack (as the garage puts its sub-menus),
		// so the HUD's back button closes it, back to gameplay (the HUD's ModeChangeToGameplay).
		if (garageButton != null) OnCurrencyHUD(garageButton.gameObject, s, g);
		GarageMenu_Component garage = g.AddComponent<GarageMenu_Component>();
		garage.Name = Menus.Label("Garage Name", p).gameObject;
		garage.ColorWidget = garage.Name;
		garage.ColorGame = Color.white;
		garage.ColorPurchased = new Color(0, 1, 0, 1);
		garage.ColorUser = new Color(0, 1, 1, 1);
		garage.BuyGroup = Node("Garage Buy Group", p);
		garage.BuyButton = SignalButton("Garage Buy", garage.BuyGroup, "PurchaseModel", g);
		garage.PurchaseLabel = Menus.Label("Garage Purchase", garage.BuyButton).gameObject;
		garage.LockedIcon = Node("Garage Locked Icon", garage.BuyGroup);
		garage.LockedLabel = Menus.Label("Garage Locked", garage.BuyGroup).gameObject;
		garage.DirectBuyButton = SignalButton("Garage Direct Buy", garage.BuyGroup, "ModelPurchaseDirect", g);
		garage.DirectBuyLabel = Menus.Label("Garage Direct Price", garage.DirectBuyButton).gameObject;
		garage.DirectLabel = Menus.Label("Garage Direct Label", garage.BuyGroup).gameObject;
		garage.OrLabel = Menus.Label("Garage Or", garage.BuyGroup).gameObject;
		garage.OwnGroup = Node("Garage Own Group", p);
		garage.EditButton = SignalButton("Garage Edit", garage.OwnGroup, "EditFile", g);
		garage.DeleteButton = SignalButton("Garage Delete", garage.OwnGroup, "DeleteFile", g);
		// An owned model's pick goes to the craft (the gameplay voxel manager loads it on the way back).
		SignalButton("Garage Load", garage.OwnGroup, "LoadFile", g);
		garage.WeaponGroup = Node("Garage Weapon Group", p);
		garage.WeaponsLabel = Menus.Label("Garage Weapons", garage.WeaponGroup).gameObject;
		garage.ModelSelectTweeners = Node("Garage Model Select", p);
		garage.SelectionFocusRelay = Node("Garage Focus Relay", p);
		garage.CurrencyHUD = s.CurrencyHUD;
		garage.PromptSignalHandler = Node("Garage Delete Prompt", g);
		garage.DeleteFilePromptText = new[] { "delete file message", "delete file" };
		// The model files: the list the modelling area lays out on the garage (its scroll view hears
		// "ReloadFileList"), and the voxel managers that edit and load a model (they answer
		// "Set...ModelName"). Load only names the flown model: the main menu, when the garage
		// closes, asks the gameplay voxels whether they would reload, recalls the gameplay objects
		// (the craft's voxels and hard points) and reloads; no load signal handler of its own.
		garage.FileList = g.GetComponent<FileDialogListWrapping_Component>().ScrollView;
		garage.EditFileManager = s.ModelingVoxels;
		garage.LoadFileManager = s.GameplayVoxels;
		garage.EditSignalHandler = s.CoreUI;
		garage.EditSignal = "ModelingMode";
		garage.EditSignalParam = s.ModelingUI;

		ModelPurchase_Component purchase = g.AddComponent<ModelPurchase_Component>();
		purchase.CurrencyHUD = s.CurrencyHUD;
		purchase.PriceLabel = Menus.Label("Garage Price", garage.BuyGroup).gameObject;
		purchase.Notif = Node("Garage Buy Notif", garage.BuyGroup);
		purchase.PromptSignalHandler = Node("ModelPurchasePrompt", g);
		Menus.Listen<PersistentDataListenerString>(g, "GarageModel", "Default", PersistentData.DataType.Temporary);
		Menus.Listen<PersistentDataListenerInt>(g, "Blueprints", "Default", PersistentData.DataType.Persistent);
		s.Host.TraceEvents(g);

		// Upgrades: the model's four levels, each bought with Upgrades. The group is the menu's panel
		// and owns the graphs (it hears the buttons and "RefreshUpgrade"); the menu hears its own
		// opening.
		GameObject upgrades = Node("Upgrade Menu", s.GarageUI);
		GameObject group = Node("UpgradeGroup", upgrades);
		Menus.Menu(upgrades, group);
		CurrencyHUDClose("Upgrades Close", group, s);
		UpgradePurchase_Component upgrade = group.AddComponent<UpgradePurchase_Component>();
		upgrade.UpgradeMenu = upgrades;
		upgrade.UpgradeGroup = group;
		upgrade.CurrencyHUD = s.CurrencyHUD;
		UpgradeStatus_Component status = group.AddComponent<UpgradeStatus_Component>();
		foreach (string stat in new[] { "Damage", "Range", "Handling", "Durability" })
		{
			GameObject button = SignalButton("Buy" + stat, group, "Buy" + stat, group);
			GameObject max = Node(stat + " Maxed", group);
			GameObject label = Menus.Label(stat + " Cost", button).gameObject;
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
		group.SetActive(false);
		s.Host.TraceEvents(upgrades);
		s.Host.TraceEvents(group);

		// The garage opens its sub-menus ("EnterSubMenu" with the menu).
		garage.BuyVariantButton = SubMenuButton("Garage Buy Variant", garage.BuyGroup, g, upgrades);
		garage.OwnVariantButton = SubMenuButton("Garage Upgrades", garage.OwnGroup, g, upgrades);
		p.SetActive(false);
	}

	// The upgrade menu's header (the picked model's name and preview mesh, set on each opening)
	// and the variants menu the garage's buy-variant button opens: a button per variant of the
	// picked model (here the base model's own, the only variant the data holds), whose pick is
	// shown on the garage's name and loaded for play when the menu closes.
	static void BuildGarageVariants(MainMenuScene s)
	{
		GarageMenu_Component garage = s.GarageMenu.GetComponent<GarageMenu_Component>();
		GameObject upgrades = s.GarageUI.transform.Find("Upgrade Menu").gameObject;
		GameObject group = upgrades.transform.Find("UpgradeGroup").gameObject;
		GarageUpgrade_Component header = upgrades.AddComponent<GarageUpgrade_Component>();
		header.Name = Menus.Label("Upgrade Name", group).gameObject;
		header.Preview = PreviewMesh("Upgrade Preview", group);

		GameObject variants = Node("Variant Menu", s.GarageUI);
		GameObject panel = Node("Variant Panel", variants);
		panel.SetActive(false);
		Menus.Menu(variants, panel);
		CurrencyHUDClose("Variants Close", panel, s);
		garage.BuyVariantButton.GetComponent<ButtonSignal_Component>().SignalParam = variants;
		GameObject preview = PreviewMesh("Variant Main Preview", panel);
		GameObject go = Node("Variant Button", panel);
		go.AddComponent<UISprite>();
		go.AddComponent<BoxCollider>();
		go.AddComponent<UIButton>();
		VariantButton_Component button = go.AddComponent<VariantButton_Component>();
		button.MyVariant = "";
		button.Name = Menus.Label("Variant Button Name", go).gameObject;
		button.Highlight = Node("Variant Button Highlight", go);
		button.Notif = Node("Variant Button Notif", go);
		button.Preview = PreviewMesh("Variant Button Preview", go);
		button.MainName = garage.Name;
		button.MainPreview = preview;
		button.LoadFileManager = garage.LoadFileManager;
		s.Host.TraceEvents(variants);
	}

	// A model's preview mesh, built from the model file it is told ("SetFileName").
	static GameObject PreviewMesh(string name, GameObject parent)
	{
		GameObject go = Node(name, parent);
		go.AddComponent<MeshFilter>();
		go.AddComponent<MeshRenderer>();
		go.AddComponent<ModelMeshPreviewConfig_Component>().MeshObject = go;
		return go;
	}

	// A button's second signal: it puts menu on the currency HUD's menu stack ("Enable").
	static void OnCurrencyHUD(GameObject button, MainMenuScene s, GameObject menu)
	{
		ButtonSignal_Component hud = button.AddComponent<ButtonSignal_Component>();
		hud.Button = button;
		hud.SignalName = "Enable";
		hud.SignalTarget = s.CurrencyHUD;
		hud.SignalParam = menu;
	}

	// A menu's own close button while the menu is on the currency HUD's stack: it closes through the
	// HUD ("Close", as its Back), since the HUD pops a menu only under its own close.
	static void CurrencyHUDClose(string name, GameObject parent, MainMenuScene s)
	{
		SignalButton(name, parent, "Close", s.CurrencyHUD);
	}

	static GameObject SubMenuButton(string name, GameObject parent, GameObject garage, GameObject menu)
	{
		GameObject button = SignalButton(name, parent, "EnterSubMenu", garage);
		button.GetComponent<ButtonSignal_Component>().SignalParam = menu;
		return button;
	}

	// The bank: the HUD's "OpenBank" opens the bank menu, which lists one item per product; its buy
	// button asks the store, and IAPHandler answers the store's events.
	static void BuildBank(MainMenuScene s)
	{
		GameObject panel = Node("Bank Panel", s.Bank);
		Menus.Menu(s.Bank, panel);
		CurrencyHUDClose("Bank Close", panel, s);
		BankSystem_Component bank = s.Bank.AddComponent<BankSystem_Component>();
		bank.CurrencyHUD = s.CurrencyHUD;
		bank.BankMenuPanel = panel;
		bank.CurrencyHUDPanel = s.CurrencyHUD.transform.Find("Currency Panel").gameObject;
		// The items sit in a table that BankLayout lays out once shown; a one-time product's buy
		// button gives way to an "owned" mark once its flag is set.
		GameObject table = Node("Bank Table", panel);
		UITable layout = table.AddComponent<UITable>();
		layout.columns = 1;
		layout.padding = new Vector2(0f, 40f);
		table.AddComponent<BankLayout_Component>();
		foreach (string id in Products) BankItem(id, "Bank " + id, table);
		OwnedBankItem(table, "coin_doubler", "CoinDoublerPerm");
		OwnedBankItem(table, "starter_pack", "StarterPackPurchased");

		GameObject iap = Node("IAPHandler", s.MainMenuUI);
		IAPHandler_Component handler = iap.AddComponent<IAPHandler_Component>();
		handler.ProductIDs = Products;
		handler.AndroidConsumableProductIDs = new[] { "coins_1", "coins_2", "coins_3" };
		handler.GarageMenu = s.GarageMenu;
		panel.SetActive(false);
		s.Host.TraceEvents(s.Bank);
		s.Host.TraceEvents(s.CurrencyHUD);
	}

	static void OwnedBankItem(GameObject table, string productId, string key)
	{
		BankItem_Component item = table.transform.Find("Bank " + productId).GetComponent<BankItem_Component>();
		Menus.Listen<PersistentDataListenerBool>(item.gameObject, key, "Default", PersistentData.DataType.Persistent);
		OwnedButtonCheck_Component owned = item.gameObject.AddComponent<OwnedButtonCheck_Component>();
		owned.Key = key;
		owned.BuyButton = item.BuyButton;
		owned.OwnedButton = Menus.Label("Bank " + productId + " Owned", item.gameObject).gameObject;
	}

	// The garage's weapon loadout: slot, weapon type and variant buttons under the loadout menu
	// (their events go to its children), and the shared WeaponLoadout that loads and saves the
	// model's slot -> weapon map.
	static void BuildLoadout(MainMenuScene s)
	{
		// The garage's own weapon loadout (the flight's, under the gameplay root, sleeps in the
		// garage): it loads the picked model's slot -> weapon map, answers the garage's questions
		// and choices ("GetPointCount", "SetCurrentType" ...) and saves the map in the model's data.
		GameObject manager = Node("Garage WeaponLoadout", s.GarageUI);
		WeaponLoadout_Component loadout = manager.AddComponent<WeaponLoadout_Component>();
		loadout.ManipulationSignalRoot = manager;
		loadout.ModelDataCollection = "GameplayCounts";
		string[] sprites = { "weapon0", "weapon1", "weapon2", "weapon3" };

		// The menu's panel carries the controller (it hears the opening and reloads on each one).
		GameObject root = Node("Loadout Menu", s.GarageUI);
		// The garage's preview of the picked model's slots: each item shows its slot's weapon and,
		// when the model is bought or picked ("AddWeapons"), sees that the player holds its weapon.
		GarageMenu_Component garageMenu = s.GarageMenu.GetComponent<GarageMenu_Component>();
		garageMenu.WeaponLoadoutManager = manager;
		GameObject preview = Node("Loadout Preview", garageMenu.WeaponGroup);
		preview.AddComponent<LoadoutPreview_Component>().WeaponLoadoutManager = manager;
		Menus.Listen<PersistentDataListenerString>(preview, "GarageModel", "Default", PersistentData.DataType.Temporary);
		for (int i = 0; i < 2; i++)
		{
			GameObject slot = Node("Preview Slot" + i, preview);
			slot.AddComponent<UISprite>();
			LoadoutPreviewItem_Component item = slot.AddComponent<LoadoutPreviewItem_Component>();
			item.MySlot = i;
			item.Icon = Node("Preview Slot" + i + " Icon", slot);
			item.Icon.AddComponent<UISprite>();
			item.GarageMenu = s.GarageMenu;
			item.WeaponLoadoutManager = manager;
			item.WeaponSpriteNames = new[] { "weapon0", "weapon1", "weapon2", "weapon3" };
			item.DefaultWepSprite = "weapon0";
			item.OnColor = Color.white;
			item.OffColor = new Color(0.5f, 0.5f, 0.5f, 1);
		}

		GameObject menu = Node("Loadout Panel", root);
		Menus.Menu(root, menu).SignalOnOpen = menu;
		CurrencyHUDClose("Loadout Close", menu, s);
		garageMenu.LoadoutButton = SubMenuButton("Garage Loadout", garageMenu.OwnGroup, s.GarageMenu, root);
		LoadoutController_Component controller = menu.AddComponent<LoadoutController_Component>();
		controller.WeaponLoadoutManager = manager;
		controller.SlotLabel = Menus.Label("Loadout Slot", menu).gameObject;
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
			button.WeaponLoadoutManager = manager;
		}
		for (int i = 0; i < sprites.Length; i++)
		{
			GameObject type = SignalButton("Type" + i, controller.WeaponType, "Select", null);
			LoadoutTypeButton_Component button = type.AddComponent<LoadoutTypeButton_Component>();
			button.MyType = i;
			button.Highlight = Node("Type" + i + " Highlight", type);
			button.NameLabel = Menus.Label("Type" + i + " Name", type).gameObject;
			button.DetailsLabel = Menus.Label("Type" + i + " Details", type).gameObject;
			button.StatLabel = Menus.Label("Type" + i + " Stat", type).gameObject;
			button.Count = Menus.Label("Type" + i + " Count", type).gameObject;
			button.Notif = Node("Type" + i + " Notif", type);
			button.SelectionEventRoot = menu;
			button.WeaponSpriteNames = sprites;
			button.DefaultWepSprite = "weapon0";
		}
		for (int i = 0; i < 3; i++)
		{
			GameObject variant = SignalButton("Variant" + i, controller.WeaponVariant, "Select", null);
			LoadoutVariantButton_Component button = variant.AddComponent<LoadoutVariantButton_Component>();
			button.MyVariant = i;
			button.Highlight = Node("Variant" + i + " Highlight", variant);
			button.Icon = Node("Variant" + i + " Icon", variant);
			button.Icon.AddComponent<UISprite>();
			button.Notif = Node("Variant" + i + " Notif", variant);
			button.SelectionEventRoot = menu;
			button.WeaponSpriteNames = sprites;
		}
		SignalButton("Loadout Confirm", menu, "LoadoutConfirm", menu);
		menu.SetActive(false);
		s.Host.TraceEvents(root);
		s.Host.TraceEvents(menu);
		s.Host.TraceEvents(manager);
	}

	// A tween of group on go (the prize cards' deal and flip animations; only the group matters).
	static void Tween(GameObject go, int group, bool playing)
	{
		TweenTransform tween = go.AddComponent<TweenTransform>();
		tween.tweenGroup = group;
		tween.duration = 0.25f;
		tween.enabled = playing;
	}

	// A prize of the pack: what PrizeAward adds when a card draws it.
	static PrizeAward_Component Prize(GameObject category, string name, string key, string collection, int quantity)
	{
		PrizeAward_Component award = Node(name, category).AddComponent<PrizeAward_Component>();
		award.Key = key;
		award.Collection = collection;
		award.DataType = PersistentData.DataType.Persistent;
		award.Quantity = quantity;
		award.CatLocalizeKey = name;
		award.DescLocalizeKey = name;
		award.IconName = name;
		return award;
	}

	// Prize packs: the shop's packs (bought with coins, or free when their timer has run), the
	// prize menu whose face-down cards are dealt and turned, and the pool that draws each card's
	// rarity, category and prize.
	static void BuildPrizes(MainMenuScene s)
	{
		GameObject prizeMenu = Node("PrizeMenu", s.MainMenuUI);
		GameObject panel = Node("PrizeMenuPanel", prizeMenu);
		// Each opening deals the cards again (their group-1 tweens).
		MenuHandler_Component handler = Menus.Menu(prizeMenu, panel);
		handler.ContentsTweeners = panel;
		handler.ContentsTweenGroup = 1;
		handler.ContentsTweenChildren = true;
		GameObject pool = Node("PrizePool", prizeMenu);
		PrizeMenu_Component menu = prizeMenu.AddComponent<PrizeMenu_Component>();
		menu.PrizeMenuPanel = panel;
		menu.Header = Menus.Label("Prize Header", panel).gameObject;
		menu.RarityLabel = Menus.Label("Prize Rarity", panel).gameObject;
		menu.OKButton = SignalButton("Prize OK", panel, "MenuClose", prizeMenu);
		GameObject[] open = new GameObject[4], closed = new GameObject[4];
		for (int i = 0; i < 4; i++)
		{
			GameObject item = open[i] = Node("Prize" + (i + 1), panel);
			PrizeItem_Component shown = item.AddComponent<PrizeItem_Component>();
			shown.CatLabel = Menus.Label("Prize" + (i + 1) + " Category", item).gameObject;
			shown.DescLabel = Menus.Label("Prize" + (i + 1) + " Description", item).gameObject;
			shown.QtyLabel = Menus.Label("Prize" + (i + 1) + " Quantity", item).gameObject;
			shown.RarityLabel = Menus.Label("Prize" + (i + 1) + " Rarity", item).gameObject;
			shown.Rarity = Node("Prize" + (i + 1) + " Rarity Icon", item);
			shown.RarityBanner = Node("Prize" + (i + 1) + " Banner", item);
			shown.Icon = Node("Prize" + (i + 1) + " Icon", item);
			shown.Icon.AddComponent<UISprite>();
			item.SetActive(false);
			GameObject card = closed[i] = SignalButton("Prize" + (i + 1) + "Closed", panel, "Open", null);
			Tween(card, 1, true);
			Tween(card, 3, false);
			PrizeClosed_Component back = card.AddComponent<PrizeClosed_Component>();
			back.PrizeItem = item;
			back.PrizeMenu = prizeMenu;
			back.PrizePool = pool;
			card.SetActive(false);
		}
		menu.Prize1 = open[0]; menu.Prize2 = open[1]; menu.Prize3 = open[2]; menu.Prize4 = open[3];
		menu.Prize1Closed = closed[0]; menu.Prize2Closed = closed[1]; menu.Prize3Closed = closed[2]; menu.Prize4Closed = closed[3];
		panel.SetActive(false);

		// The pool: a rarity each card, then a category of that rarity, then one of its prizes.
		PrizeRaritySelect_Component rarity = pool.AddComponent<PrizeRaritySelect_Component>();
		rarity.Rarity1CommonPercent = 60; rarity.Rarity2RarePercent = 25; rarity.Rarity3EpicPercent = 10; rarity.Rarity4LegendaryPercent = 5;
		string[] rarities = { "Common", "Rare", "Epic", "Legendary" };
		for (int r = 0; r < rarities.Length; r++)
		{
			GameObject level = Node("Rarity" + (r + 1) + rarities[r], pool);
			PrizeCategorySelect_Component categories = level.AddComponent<PrizeCategorySelect_Component>();
			int n = r + 1;
			GameObject coins = Node(rarities[r] + " Coins", level), blueprints = Node(rarities[r] + " Blueprints", level),
				upgrades = Node(rarities[r] + " Upgrades", level), weapons = Node(rarities[r] + " Weapons", level),
				variants = Node(rarities[r] + " Weapon Variants", level), models = Node(rarities[r] + " Models", level),
				powerups = Node(rarities[r] + " Powerups", level);
			Prize(coins, rarities[r] + " coins", "Coins", "Default", 100 * n);
			Prize(blueprints, rarities[r] + " blueprints", "Blueprints", "Default", n);
			Prize(upgrades, rarities[r] + " upgrades", "Upgrades", "Default", 5 * n);
			Prize(weapons, rarities[r] + " weapon", "WeaponType" + n, "WeaponInventory", 1).IsWeapon = true;
			PrizeAward_Component variant = Prize(variants, rarities[r] + " weapon variant", "WeaponType" + n + "V1", "WeaponInventoryVariants", 1);
			variant.IsWeaponVariant = true;
			variant.VariantBaseWeapon = "WeaponType" + n;
			Prize(models, rarities[r] + " model", "Racer", "PurchasedModels", 1).IsVariant = true;
			// The powerup of this rarity, under the key the powerup menu selects.
			Prize(powerups, rarities[r] + " " + WeaponsPart.PowerupCategories[r].ToLowerInvariant(), WeaponsPart.PowerupKeys[r], "PowerupInventory", n).IsPowerup = true;
			categories.Cat1 = coins; categories.Cat1Percent = 30;
			categories.Cat2 = blueprints; categories.Cat2Percent = 15;
			categories.Cat3 = upgrades; categories.Cat3Percent = 20;
			categories.Cat4 = powerups; categories.Cat4Percent = 15;
			categories.Cat5 = variants; categories.Cat5Percent = 5;
			categories.Cat6 = models; categories.Cat6Percent = 5;
			categories.Cat7 = coins; categories.Cat7Percent = 0;
			categories.Cat8 = weapons; categories.Cat8Percent = 10;
			categories.Powerups = powerups;
			switch (r)
			{
				case 0: rarity.Rarity1Common = level; break;
				case 1: rarity.Rarity2Rare = level; break;
				case 2: rarity.Rarity3Epic = level; break;
				default: rarity.Rarity4Legendary = level; break;
			}
		}

		// The shop's packs: a mini pack (two cards) and a full pack (four cards), each free now and
		// then (its gift timer).
		GameObject shop = Node("Prize Shop", s.MainMenuUI);
		GameObject shopPanel = Node("Prize Shop Panel", shop);
		Menus.Menu(shop, shopPanel);
		CurrencyHUDClose("Prize Shop Close", shopPanel, s);
		// Its button opens it and puts it on the currency HUD's menu stack (the HUD shows over it).
		OnCurrencyHUD(SignalButton("Prize Shop Button", MainMenuPanel(s), "MenuOpen", shop), s, shop);
		// The coins the packs offer when the player has too few.
		GameObject buyCoins = BankItem(Products[0], "Prize Shop Coins", shopPanel);
		string[] packs = { "Mini", "Full" };
		for (int i = 0; i < packs.Length; i++)
		{
			GameObject pack = Node(packs[i] + "Pack", shopPanel);
			ShopItem_Component item = pack.AddComponent<ShopItem_Component>();
			item.PackNumber = (i + 1).ToString();
			item.Cards = i == 0 ? 2 : 4;
			item.FreeEventually = true;
			item.TimeKey = i == 0 ? "FreeGiftTime" : "FreeGiftTimeFull";
			item.GiftIndexKey = i == 0 ? "GiftTimeIndex" : "GiftTimeIndexFull";
			item.BuyButton = SignalButton(packs[i] + " Pack Buy", pack, "Purchase", pack);
			item.BuyLabel = Menus.Label(packs[i] + " Pack Price", item.BuyButton).gameObject;
			item.FreeButton = SignalButton(packs[i] + " Pack Free", pack, "PurchaseFree", pack);
			item.FreeLabel = Menus.Label(packs[i] + " Pack Free Label", item.FreeButton).gameObject;
			item.FreeSlider = Node(packs[i] + " Pack Free Timer", pack);
			item.FreeSlider.AddComponent<UISlider>();
			item.Timer = Menus.Label(packs[i] + " Pack Timer", pack).gameObject;
			item.Notif = Node(packs[i] + " Pack Notif", pack);
			item.PrizeMenu = prizeMenu;
			item.ReturnToMenu = shop;
			item.OwnerMenu = shop;
			item.BankItem1 = buyCoins;
		}
		shopPanel.SetActive(false);
		s.Host.TraceEvents(prizeMenu);
		s.Host.TraceEvents(shop);
	}

	// The prizes the player owns once (the models) leave the pool for a list of disabled ones, so
	// a card never draws one again. The list is awake: a prize is moved the moment it is won, while
	// its own award still runs on to turn the card.
	static void BuildPrizesOwned(MainMenuScene s)
	{
		// The pool is set up asleep, as a scene's objects wake with their settings in place.
		GameObject pool = s.MainMenuUI.transform.Find("PrizeMenu/PrizePool").gameObject;
		pool.SetActive(false);
		GameObject disabled = Node("Disabled Prizes", pool.transform.parent.gameObject);
		foreach (PrizeAward_Component award in pool.GetComponentsInChildren<PrizeAward_Component>(true))
		{
			if (!award.IsVariant) continue;
			Menus.Listen<PersistentDataListenerBool>(award.gameObject, award.Key, award.Collection, award.DataType);
			PrizeMoveOwned_Component move = award.gameObject.AddComponent<PrizeMoveOwned_Component>();
			move.Key = award.Key;
			move.Collection = award.Collection;
			move.DataType = award.DataType;
			move.ListenerBool = award.gameObject;
			move.DisabledList = disabled;
		}
		pool.SetActive(true);
	}

	// Social rewards: the Facebook, Twitter and YouTube pages (a reward the first time each is
	// opened) and the rating, with their badge and the free-coins button that shows after a few
	// sessions.
	static void BuildSocial(MainMenuScene s)
	{
		GameObject social = Node("Social", s.MainMenuUI);
		GameObject menu = Node("SocialMenu", social);
		GameObject rewards = Node("SocialRewards", menu);
		Menus.Menu(menu, rewards);
		SignalButton("Social Close", rewards, "MenuClose", menu);
		SocialRewards_Component component = rewards.AddComponent<SocialRewards_Component>();
		component.FBButton = SignalButton("FB Button", rewards, "FB", rewards);
		component.FBNotif = Node("FB Notif", component.FBButton);
		component.FBNum = Menus.Label("FB Reward", component.FBButton).gameObject;
		component.TWButton = SignalButton("TW Button", rewards, "TW", rewards);
		component.TWNotif = Node("TW Notif", component.TWButton);
		component.TWNum = Menus.Label("TW Reward", component.TWButton).gameObject;
		component.YTButton = SignalButton("YT Button", rewards, "YT", rewards);
		component.YTNotif = Node("YT Notif", component.YTButton);
		component.YTNum = Menus.Label("YT Reward", component.YTButton).gameObject;
		component.ARButton = SignalButton("AR Button", rewards, "AR", rewards);
		component.ARNotif = Node("AR Notif", component.ARButton);

		// The free-coins button on the main menu starts hidden; past ShowSessionCount sessions the
		// "FreeButtonShow" flag shows or hides it. Its badge shows while a page or the rating is left.
		GameObject free = SignalButton("Free Coins Button", MainMenuPanel(s), "MenuOpen", menu);
		free.SetActive(false);
		SocialRewardsParent_Component parent = social.AddComponent<SocialRewardsParent_Component>();
		parent.FreeButton = free;
		parent.ARButton = component.ARButton;
		parent.ShowSessionCount = 2;
		NotifSocialChecker_Component badge = free.AddComponent<NotifSocialChecker_Component>();
		badge.FreePanel = rewards;
		badge.Notif = Node("Free Coins Notif", free);

		GameObject rate = Node("RateUs", social);
		RateUsButton_Component rateUs = rate.AddComponent<RateUsButton_Component>();
		rateUs.Button = SignalButton("Rate Button", rate, "RateApp", rate);
		rateUs.SelectionFocusTarget = rateUs.Button;
		rateUs.BlinkTime = 0.5f;
		rateUs.ColorHighlight = new Color(1, 1, 0, 1);
		rewards.SetActive(false);
		s.Host.TraceEvents(menu);
		s.Host.TraceEvents(rewards);
		s.Host.TraceEvents(rate);
	}

	// A badge checker's badge: a child of the button it marks.
	static GameObject Badge(GameObject button)
	{
		return Node(button.name + " Notif", button);
	}

	// The badges: the prize shop's (a pack affordable or a free one ready), the garage's (a model
	// to buy, an upgrade affordable, new weapons), the upgrades', the loadout's and the variants',
	// and the powerups' count.
	static void BuildBadges(MainMenuScene s)
	{
		GameObject menu = MainMenuPanel(s);
		GameObject shopButton = menu.transform.Find("Prize Shop Button").gameObject;
		NotifBankChecker_Component bank = shopButton.AddComponent<NotifBankChecker_Component>();
		bank.Notif = Badge(shopButton);
		bank.PackNumber = "1";
		bank.TimeKey = "FreeGiftTime";
		bank.TimeKeyFull = "FreeGiftTimeFull";
		Menus.Listen<PersistentDataListenerInt>(shopButton, "Coins", "Default", PersistentData.DataType.Persistent);

		GameObject manager = s.GarageUI.transform.Find("Garage WeaponLoadout").gameObject;
		Transform garageButton = menu.transform.Find("Garage Button");
		if (garageButton != null)
		{
			NotifGarageChecker_Component garage = garageButton.gameObject.AddComponent<NotifGarageChecker_Component>();
			garage.Notif = Badge(garageButton.gameObject);
			garage.WeaponLoadoutManager = manager;
			garage.GarageVariantsPanel = s.GarageMenu.transform.Find("Garage Panel").gameObject;
		}

		GarageMenu_Component garageMenu = s.GarageMenu.GetComponent<GarageMenu_Component>();
		GameObject upgrades = garageMenu.OwnVariantButton;
		upgrades.AddComponent<NotifUpgradeChecker_Component>().Notif = Badge(upgrades);
		Menus.Listen<PersistentDataListenerInt>(upgrades, "Upgrades", "Default", PersistentData.DataType.Persistent);
		Menus.Listen<PersistentDataListenerString>(upgrades, "GarageModel", "Default", PersistentData.DataType.Temporary);
		NotifLoadoutChecker_Component loadout = garageMenu.LoadoutButton.AddComponent<NotifLoadoutChecker_Component>();
		loadout.Notif = Badge(garageMenu.LoadoutButton);
		loadout.NotifWep = "NotifWeapons";
		loadout.NotifWepVar = "NotifWeaponVariants";
		Menus.Listen<PersistentDataListenerInt>(garageMenu.LoadoutButton, "NotifWeapons", "Notifs", PersistentData.DataType.Persistent, "NotifWeaponVariants");
		GameObject variants = garageMenu.BuyVariantButton;
		variants.AddComponent<NotifVariantChecker_Component>().Notif = Badge(variants);
		Menus.Listen<PersistentDataListenerString>(variants, "GarageModel", "Default", PersistentData.DataType.Temporary);

		GameObject powerups = Node("Powerups Badge", menu);
		NotifCountChecker_Component count = powerups.AddComponent<NotifCountChecker_Component>();
		count.Notif = Badge(powerups);
		count.NotifKey = "NotifPowerups";
		Menus.Listen<PersistentDataListenerInt>(powerups, "NotifPowerups", "Notifs", PersistentData.DataType.Persistent);
	}
}
