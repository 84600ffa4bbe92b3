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

	static partial void BuildShop(MainMenuScene s)
	{
		BuildBank(s);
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
	}
}
