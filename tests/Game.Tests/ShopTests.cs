using System.Collections.Generic;
using System.IO;
using Prime31;
using UnityEngine;
using Xunit;

// The shop area's jobs: bank and in-app purchases, garage, loadout, prize packs, social rewards.
public class ShopTests
{
	static PersistentData Data { get { return PersistentData.Instance; } }

	static int Int(string collection, string key)
	{
		return Data.GetInt(key, collection, PersistentData.DataType.Persistent, 0);
	}

	static void SetInt(string collection, string key, int value)
	{
		Data.SetInt(key, collection, PersistentData.DataType.Persistent, value);
	}

	static bool Owned(string model)
	{
		return Data.GetBool(model, "PurchasedModels", PersistentData.DataType.Persistent, false);
	}

	static bool Shown(string name)
	{
		return GameObject.Find(name) != null;
	}

	// Every custom event sent to the whole scene from now on (and again with its string list joined).
	static List<string> Events()
	{
		List<string> seen = new List<string>();
		GameObject listener = new GameObject("Test Event Listener");
		listener.AddComponent<uScript_CustomEvent>().OnCustomEvent += (sender, e) => seen.Add(e.EventName);
		listener.AddComponent<uScript_CustomEventStringList>().OnCustomEventString += (sender, e) => seen.Add(e.EventName + ": " + string.Join(",", e.EventData));
		return seen;
	}

	// Runs command, then frames until line is noted after it.
	static void Run(Host host, string command, string until)
	{
		int start = host.Trace.Count;
		host.Run(command);
		for (int i = 0; i < 600 && host.Trace.IndexOf(until, start) < 0; i++) Player.Frame();
		Assert.True(host.Trace.IndexOf(until, start) >= 0, until + " not seen: " + string.Join(" | ", host.Trace));
	}

	// The garage from the main menu (CoreUI's transition, then the garage opens its panel), with
	// model picked in the file list by a click on its item.
	static void OpenGarage(Host host, string model)
	{
		Run(host, "click Garage Button", "signal MenuOpened -> GarageMenu");
		// The file list's preview meshes are built over the next frames.
		Player.Frames(60);
		int at = host.Trace.Count;
		for (int i = 0; GameObject.Find("File Item " + i) != null; i++)
			if (GameObject.Find("File Item " + i + "/Name").GetComponent<UILabel>().text == model) host.Run("click File Item " + i);
		// The pick waits for the item's preview mesh.
		Assert.True(host.RunUntil("event SelectGameModel", 60, at));
	}

	// A paid purchase; its receipt is "{}" in Base64, as the analytics transaction node reads it.
	static void Buy(string productId)
	{
		GoogleIABManager.CompletePurchaseForTest(new GooglePurchase { productId = productId, purchaseState = GooglePurchase.GooglePurchaseState.Purchased, originalJson = "e30=" });
		Player.Frames(3);
	}

	// The bank (from the currency HUD over the prize shop) lists the products with the catalogue's
	// titles and prices; buying goes to billing, which answers unpaid: the failure prompt, no coins.
	// Only the test's own completed purchase grants, by product id, is saved and goes to analytics.
	[Fact]
	public void BankBuyingFailsUnpaidAndACompletedPurchaseGrantsByProductAndSaves()
	{
		Host host = new Host(Path.Combine(Path.GetTempPath(), "game-tests", System.Guid.NewGuid().ToString("N")), true) { Out = TextWriter.Null };
		File.WriteAllText(Path.Combine(Application.persistentDataPath, "GoogleSkuInfo.txt"), "productId\ttitle\tprice\tpriceAmountMicros\tpriceCurrencyCode\ncoins_2\t5,000 Coins (Hover)\t$3.99\t3990000\tUSD\n");
		global::Run.Start(host);
		List<string> events = Events();
		Run(host, "click Prize Shop Button", "signal MenuOpened -> CurrencyHUD");
		Run(host, "click Bank Button", "signal MenuOpened -> Bank");
		Assert.Equal("5,000 Coins", GameObject.Find("Bank coins_2 Name").GetComponent<UILabel>().text);
		Assert.Equal("$3.99", GameObject.Find("Bank coins_2 Price").GetComponent<UILabel>().text);
		Assert.Equal("coins_1", GameObject.Find("Bank coins_1 Name").GetComponent<UILabel>().text);

		host.Run("click Bank coins_1 Buy");
		Player.Frames(3);
		Assert.Contains("Display Prompt: iap failed message,iap failed", events);
		Assert.Equal(0, Int("Default", "Coins"));

		string file = Path.Combine(Application.persistentDataPath, "Default", "Default_Int.data");
		Buy("coins_2");
		Assert.Equal(5000, Int("Default", "Coins"));
		Assert.True(File.Exists(file));
		Assert.Contains("Transaction coins_2 3.99 USD", UnityEngine.Analytics.Analytics.Recorded);
		Buy("starter_pack");
		Assert.Equal(7500, Int("Default", "Coins"));
		Assert.Equal(5, Int("Default", "Blueprints"));
		Assert.Equal(10, Int("Default", "Upgrades"));
		Assert.True(Owned("Racer"));
		Assert.Equal(1, Int("WeaponInventory", "WeaponType1"));
		Assert.True(Shown("Bank coin_doubler Buy") && !Shown("Bank coin_doubler Owned"));
		Buy("coin_doubler");
		Assert.True(Data.GetBool("CoinDoublerPerm", "Default", PersistentData.DataType.Persistent, false));
		// The bought one-time product shows as owned; the bank lists its items one under another.
		Assert.True(!Shown("Bank coin_doubler Buy") && Shown("Bank coin_doubler Owned"));
		Assert.True(GameObject.Find("Bank coins_2").transform.localPosition.y < GameObject.Find("Bank coins_1").transform.localPosition.y);
		Assert.Contains("Display Prompt: iap succeed message,iap succeed", events);
	}

	// A game model is bought with Blueprints (too few: the prompt's yes opens the bank), then
	// upgraded with Upgrades (too few: the prompt) level by level up to the maximum.
	[Fact]
	public void GarageBuysTheModelWithBlueprintsAndUpgradesItToTheMaximum()
	{
		Host host = global::Run.Start();
		List<string> events = Events();
		OpenGarage(host, "Racer");
		host.Run("click Garage Buy");
		Assert.Contains("Display Confirm", events);
		Assert.False(Owned("Racer"));
		Run(host, "click PopUp Yes", "signal MenuOpened -> Bank");
		Run(host, "click Bank Close", "signal MenuClosed -> Bank");

		SetInt("Default", "Blueprints", 5);
		Assert.True(Shown("Common Models/Common model"));
		host.Run("click Garage Buy");
		Player.Frames(3);
		Assert.True(Owned("Racer"));
		// An owned model leaves the prize pool.
		Assert.False(Shown("Common Models/Common model"));
		Assert.Equal(2, Int("Default", "Blueprints"));
		Assert.Equal(2, Int("WeaponInventory", "WeaponType0"));

		// Too few Upgrades for any stat: the prompt, nothing taken, no level raised.
		Run(host, "click Garage Upgrades", "signal MenuOpened -> Upgrade Menu");
		Assert.Equal("Racer", GameObject.Find("Upgrade Name").GetComponent<UILabel>().text);
		SetInt("Default", "Upgrades", 1);
		events.Clear();
		foreach (string stat in new[] { "Damage", "Range", "Handling", "Durability" })
		{
			host.Run("click Buy" + stat);
			Assert.Equal(0, Int("Racer", "Level" + stat));
		}
		Assert.Equal(1, Int("Default", "Upgrades"));
		Assert.Equal(4, events.FindAll(e => e == "Display Confirm").Count);

		// Each level costs its own price, up to the maximum (6), where the button gives way.
		SetInt("Default", "Upgrades", 50);
		for (int i = 0; i < 6; i++) host.Run("click BuyDamage");
		host.Run("click BuyHandling");
		Assert.Equal(6, Int("Racer", "LevelDamage"));
		Assert.Equal(1, Int("Racer", "LevelHandling"));
		Assert.Equal(50 - (2 + 4 + 6 + 8 + 10 + 12) - 2, Int("Default", "Upgrades"));
		Assert.False(Shown("BuyDamage"));
	}

	// The player leaves the game (pausing saves its data), and it starts again on the same device.
	static Host Restart(Host host)
	{
		host.Run("pause on");
		return global::Run.Start(new Host(Player.DataFolder, true) { Out = TextWriter.Null });
	}

	// Opens the owned model's loadout from the garage and records the slot, type and variant
	// events its buttons send.
	static List<string> OpenLoadout(Host host, string model)
	{
		OpenGarage(host, model);
		GameObject panel = GameObject.Find("Loadout Menu").transform.Find("Loadout Panel").gameObject;
		List<string> seen = new List<string>();
		GameObject listener = Scenes.Node("Test Loadout Listener", panel);
		listener.AddComponent<uScript_CustomEventInt>().OnCustomEventInt += (sender, e) => seen.Add(e.EventName + " " + e.EventData);
		Run(host, "click Garage Loadout", "signal MenuOpened -> Loadout Panel");
		Player.Frames(2);
		return seen;
	}

	// Pick a slot, a weapon type and a variant the player owns (one they lack cannot be picked),
	// confirm: the model's slot -> weapon map is saved, and after a restart the slots give back
	// the same weapons (the garage's one loadout manager loads the map for the pick and again for
	// the loadout menu).
	[Fact]
	public void LoadoutSavesTheSlotWeaponMapAndTheNextStartLoadsIt()
	{
		Host host = global::Run.Start();
		Data.SetBool("Racer", "PurchasedModels", PersistentData.DataType.Persistent, true);
		SetInt("WeaponInventory", "WeaponType2", 1);
		SetInt("WeaponInventoryVariants", "WeaponType2V1", 1);
		List<string> picks = OpenLoadout(host, "Racer");
		host.Run("click Slot1");
		host.Run("click Type3");
		Assert.DoesNotContain("TypeSelected 3", picks);
		host.Run("click Type2");
		host.Run("click Variant1");
		host.Run("click Loadout Confirm");
		Assert.True(host.Saw("signal SaveLoadout -> Garage WeaponLoadout"));

		host = Restart(host);
		List<string> events = OpenLoadout(host, "Racer");
		host.Run("click Slot0");
		Assert.Equal("TypeSelected 0", events[events.Count - 1]);
		host.Run("click Slot1");
		Assert.Equal(new[] { "SlotSelected 1", "TypeSelected 2" }, events.GetRange(events.Count - 2, 2));
		host.Run("click Type2");
		Assert.Equal("VariantSelected 1", events.FindLast(e => e.StartsWith("VariantSelected")));
	}

	// Every prize the player can hold: currencies, weapons and their variants, powerups, models.
	static Dictionary<string, int> Holdings()
	{
		Dictionary<string, int> held = new Dictionary<string, int>();
		foreach (string k in new[] { "Coins", "Blueprints", "Upgrades" }) held["Default/" + k] = Int("Default", k);
		foreach (string c in new[] { "WeaponInventory", "WeaponInventoryVariants", "PowerupInventory" })
			foreach (string k in Data.GetIntKeys(c, PersistentData.DataType.Persistent)) held[c + "/" + k] = Int(c, k);
		foreach (string k in Data.GetBoolKeys("PurchasedModels", PersistentData.DataType.Persistent)) held["PurchasedModels/" + k] = Owned(k) ? 1 : 0;
		return held;
	}

	static List<string> Gained(Dictionary<string, int> before, Dictionary<string, int> after)
	{
		List<string> gained = new List<string>();
		foreach (KeyValuePair<string, int> kv in after)
		{
			int old;
			before.TryGetValue(kv.Key, out old);
			if (kv.Value != old) gained.Add(kv.Key + " +" + (kv.Value - old));
		}
		return gained;
	}

	// The free pack or one bought with coins (too few: the prompt's yes asks the store for coins)
	// sets the cards to deal; each card turned adds one prize; the free pack then waits on its timer.
	[Fact]
	public void PrizePackCostsCoinsAndEachRevealedCardAddsOnePrize()
	{
		Host host = global::Run.Start();
		List<string> events = Events();
		SetInt("Default", "Coins", 100);
		Run(host, "click Prize Shop Button", "signal MenuOpened -> Prize Shop");
		Run(host, "click Mini Pack Free", "signal MenuOpened -> PrizeMenu");
		Assert.Equal(100, Int("Default", "Coins"));
		Assert.Equal(2, Data.GetInt("PrizeCards", "Default", PersistentData.DataType.Temporary, 0));
		Assert.True(Data.GetLong("FreeGiftTime", "Default", PersistentData.DataType.Persistent, 0) != 0);
		Assert.True(host.Saw("event PrizesReady") || host.RunUntil("event PrizesReady", 300));
		foreach (string card in new[] { "Prize2Closed", "Prize3Closed" })
		{
			Dictionary<string, int> before = Holdings();
			host.Run("click " + card);
			Player.Frames(30);
			Assert.Single(Gained(before, Holdings()));
		}
		Assert.True(Shown("Prize OK"), "all cards turned: OK shows");
		// OK closes the cards and goes back to the shop.
		Run(host, "click Prize OK", "signal MenuOpened -> Prize Shop");

		SetInt("Default", "Coins", 100);
		host.Run("click Mini Pack Buy");
		Assert.Contains("Display Confirm", events);
		Run(host, "click PopUp Yes", "event Display Blocker");
		Player.Frames(3);
		Assert.Contains("Display Prompt: iap failed message,iap failed", events);
		Assert.Equal(100, Int("Default", "Coins"));

		SetInt("Default", "Coins", 400);
		Run(host, "click Mini Pack Buy", "signal MenuOpened -> PrizeMenu");
		Assert.Equal(250, Int("Default", "Coins"));
		Assert.Equal(2, Data.GetInt("PrizeCards", "Default", PersistentData.DataType.Temporary, 0));
	}

	// A mini pack dealt, the first free, the others bought with enough coins.
	static void OpenMiniPack(Host host, bool free)
	{
		SetInt("Default", "Coins", 1000);
		Run(host, free ? "click Mini Pack Free" : "click Mini Pack Buy", "signal MenuOpened -> PrizeMenu");
		Player.Frames(30);
	}

	// A powerup won from the packs is one the powerup menu can select.
	[Fact]
	public void PrizePacksAwardPowerupsThePowerupMenuSelects()
	{
		Host host = global::Run.Start();
		Run(host, "click Prize Shop Button", "signal MenuOpened -> Prize Shop");
		string won = null;
		for (int pack = 0; pack < 30 && won == null; pack++)
		{
			OpenMiniPack(host, pack == 0);
			foreach (string card in new[] { "Prize2Closed", "Prize3Closed" })
			{
				host.Run("click " + card);
				Player.Frames(30);
			}
			foreach (string k in Data.GetIntKeys("PowerupInventory", PersistentData.DataType.Persistent)) won = k;
			Run(host, "click Prize OK", "signal MenuOpened -> Prize Shop");
		}
		Assert.NotNull(won);
		Run(host, "click Prize Shop Close", "signal MenuClosed -> Prize Shop");
		Run(host, "click Powerups Button", "signal MenuOpened -> PowerupMenu");
		host.Run("click Powerup" + won);
		Assert.Equal(won, Data.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
	}

	// Each page opens (the app's address, then the web page) and rewards once; pressing again gives
	// nothing; rating opens the store page and marks this version rated.
	[Fact]
	public void SocialPagesRewardOnceAndRatingMarksTheVersionRated()
	{
		Host host = global::Run.Start();
		Run(host, "signal SocialMenu MenuOpen", "signal MenuOpened -> SocialMenu");
		host.Run("click FB Button");
		Player.Frames(30);
		Assert.Equal(100, Int("Default", "Coins"));
		Assert.True(Data.GetBool("FacbookDone", "Default", PersistentData.DataType.Persistent, false));
		Assert.Contains("https://example.invalid/FacebookAppURL", Player.OpenedURLs);
		Assert.Contains("https://example.invalid/FacebookURL", Player.OpenedURLs);
		host.Run("click FB Button");
		Player.Frames(30);
		Assert.Equal(100, Int("Default", "Coins"));
		host.Run("click TW Button");
		host.Run("click YT Button");
		Assert.Equal(300, Int("Default", "Coins"));
		Assert.True(Data.GetBool("YoutubeDone", "Default", PersistentData.DataType.Persistent, false));

		host.Run("click Rate Button");
		Assert.Contains("https://example.invalid/FeedbackURLAndroid", Player.OpenedURLs);
		Assert.True(Data.GetBool("AppRated" + WELTAREXNativeUtilities.GetBundleVersion(), "Default", PersistentData.DataType.Persistent, false));
		Assert.True(Data.GetBool("AppRatedEver", "Default", PersistentData.DataType.Persistent, false));
	}

	// The badges show what their keys hold: the powerups' count, the new weapons for the loadout,
	// an upgrade the Upgrades can pay for.
	[Fact]
	public void BadgesShowTheCountsTheirKeysHold()
	{
		Host host = global::Run.Start();
		Assert.False(Shown("Powerups Badge Notif"));
		SetInt("Notifs", "NotifPowerups", 2);
		Player.Frame();
		Assert.True(Shown("Powerups Badge Notif"));
		SetInt("Notifs", "NotifPowerups", 0);
		Player.Frame();
		Assert.False(Shown("Powerups Badge Notif"));

		Data.SetBool("Racer", "PurchasedModels", PersistentData.DataType.Persistent, true);
		OpenGarage(host, "Racer");
		Assert.False(Shown("Garage Loadout Notif") || Shown("Garage Upgrades Notif"));
		SetInt("Notifs", "NotifWeapons", 1);
		SetInt("Default", "Upgrades", 2);
		Player.Frame();
		Assert.True(Shown("Garage Loadout Notif"));
		Assert.True(Shown("Garage Upgrades Notif"));
	}

	// A card that wins a model turns over showing it, and the model leaves the pool.
	[Fact]
	public void PrizeCardThatWinsAModelTurnsOverShowingIt()
	{
		Host host = global::Run.Start();
		Run(host, "click Prize Shop Button", "signal MenuOpened -> Prize Shop");
		string won = null;
		for (int pack = 0; pack < 40 && won == null; pack++)
		{
			OpenMiniPack(host, pack == 0);
			foreach (string card in new[] { "Prize2", "Prize3" })
			{
				host.Run("click " + card + "Closed");
				Player.Frames(30);
				if (won == null && Owned("Racer")) won = card;
			}
			if (won == null) Run(host, "click Prize OK", "signal MenuOpened -> Prize Shop");
		}
		Assert.NotNull(won);
		Assert.True(Shown(won) && !Shown(won + "Closed"));
		Assert.Equal("Racer", GameObject.Find(won + " Description").GetComponent<UILabel>().text);
		Assert.False(Shown("Common Models/Common model"));
	}
}
