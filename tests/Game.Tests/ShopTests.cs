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

	// Every custom event sent to the whole scene from now on (and again with its string list joined).
	static List<string> Events()
	{
		List<string> seen = new List<string>();
		GameObject listener = new GameObject("Test Event Listener");
		listener.AddComponent<uScript_CustomEvent>().OnCustomEvent += (sender, e) => seen.Add(e.EventName);
		listener.AddComponent<uScript_CustomEventStringList>().OnCustomEventString += (sender, e) => seen.Add(e.EventName + ": " + string.Join(",", e.EventData));
		return seen;
	}

	static void Buy(string productId)
	{
		GoogleIABManager.CompletePurchaseForTest(new GooglePurchase { productId = productId, purchaseState = GooglePurchase.GooglePurchaseState.Purchased, originalJson = "{}" });
		Player.Frames(3);
	}

	// The bank lists the products; buying goes to billing, which answers unpaid: the failure prompt,
	// no coins. Only the test's own completed purchase grants, by product id, and is saved.
	[Fact]
	public void BankBuyingFailsUnpaidAndACompletedPurchaseGrantsByProductAndSaves()
	{
		Host host = Run.Start();
		List<string> events = Events();
		host.Run("click Bank Button");
		Assert.True(GameObject.Find("Bank Panel").activeInHierarchy);
		Assert.Equal("coins_2", GameObject.Find("Bank coins_2 Name").GetComponent<UILabel>().text);

		host.Run("click Bank coins_1 Buy");
		Player.Frames(3);
		Assert.Contains("Display Prompt: iap failed message,iap failed", events);
		Assert.Equal(0, Int("Default", "Coins"));

		string file = Path.Combine(Application.persistentDataPath, "Default", "Default_Int.data");
		Buy("coins_2");
		Assert.Equal(5000, Int("Default", "Coins"));
		Assert.True(File.Exists(file));
		Buy("starter_pack");
		Assert.Equal(7500, Int("Default", "Coins"));
		Assert.Equal(5, Int("Default", "Blueprints"));
		Assert.Equal(10, Int("Default", "Upgrades"));
		Assert.True(Data.GetBool("Racer", "PurchasedModels", PersistentData.DataType.Persistent, false));
		Assert.Equal(1, Int("WeaponInventory", "WeaponType1"));
		Buy("coin_doubler");
		Assert.True(Data.GetBool("CoinDoublerPerm", "Default", PersistentData.DataType.Persistent, false));
		Assert.Contains("Display Prompt: iap succeed message,iap succeed", events);
		// The store keeps what is not consumed (a later start restores it): leave it empty for
		// the other tests.
		GoogleIAB.consumeProduct("starter_pack");
		GoogleIAB.consumeProduct("coin_doubler");
	}

	static void Signal(string target, string signal)
	{
		GameObject go = GameObject.Find(target);
		go.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(go, signal);
		Player.Frame();
	}

	// A game model is bought with Blueprints (too few: the prompt offers the bank), then upgraded
	// with Upgrades level by level up to the maximum.
	[Fact]
	public void GarageBuysTheModelWithBlueprintsAndUpgradesItToTheMaximum()
	{
		Host host = Run.Start();
		List<string> events = Events();
		host.Run("eventdata SelectGameModel Racer");
		host.Run("click Garage Buy");
		Assert.Contains("Display Confirm", events);
		Assert.False(Data.GetBool("Racer", "PurchasedModels", PersistentData.DataType.Persistent, false));
		Signal("ModelPurchasePrompt", "PopUp Positive");
		Assert.True(host.Saw("signal OpenBank -> CurrencyHUD"));

		SetInt("Default", "Blueprints", 5);
		host.Run("click Garage Buy");
		Player.Frames(3);
		Assert.True(Data.GetBool("Racer", "PurchasedModels", PersistentData.DataType.Persistent, false));
		Assert.Equal(2, Int("Default", "Blueprints"));

		// Too few Upgrades for any stat: the prompt, nothing taken, no level raised.
		GameObject.Find("Garage UI").transform.Find("Upgrade Menu").gameObject.SetActive(true);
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
		Assert.Null(GameObject.Find("BuyDamage"));
		Signal("UpgradeGroup", "BuyDamage");
		Assert.Equal(6, Int("Racer", "LevelDamage"));
		Assert.Equal(6, Int("Default", "Upgrades"));
	}

	static GameObject Hidden(string parent, string child)
	{
		return GameObject.Find(parent).transform.Find(child).gameObject;
	}

	// The player leaves the game (pausing saves its data), and it starts again on the same device.
	static Host Restart(Host host)
	{
		host.Run("pause on");
		host = new Host(Player.DataFolder, true) { Out = TextWriter.Null };
		host.Start();
		Assert.True(host.RunUntil("event LoadComplete", 3000), string.Join(" | ", host.Trace));
		return host;
	}

	// Opens the garage's loadout for model (the menu's opening as its MenuHandler tells it) and
	// records the slot, type and variant events the loadout's buttons send.
	static List<string> OpenLoadout(Host host, string model)
	{
		host.Run("eventdata SelectGameModel " + model);
		GameObject menu = Hidden("Garage UI", "Loadout Menu");
		menu.SetActive(true);
		List<string> seen = new List<string>();
		GameObject listener = Scenes.Node("Test Loadout Listener", menu);
		listener.AddComponent<uScript_CustomEventInt>().OnCustomEventInt += (sender, e) => seen.Add(e.EventName + " " + e.EventData);
		Signal("Loadout Menu", "MenuOpened");
		Player.Frames(2);
		return seen;
	}

	// Pick a slot, a weapon type and a variant the player owns, confirm: the model's slot ->
	// weapon map is saved, and after a restart the slot gives back the same weapon.
	[Fact]
	public void LoadoutSavesTheSlotWeaponMapAndTheNextStartLoadsIt()
	{
		Host host = Run.Start();
		SetInt("WeaponInventory", "WeaponType2", 1);
		SetInt("WeaponInventoryVariants", "WeaponType2V1", 1);
		OpenLoadout(host, "Racer");
		host.Run("click Slot1");
		host.Run("click Type3");
		Assert.False(host.Saw("event VariantSelected"), "a weapon the player lacks cannot be picked");
		host.Run("click Type2");
		host.Run("click Variant1");
		host.Run("click Loadout Confirm");
		Assert.True(host.Saw("signal SaveLoadout -> WeaponLoadout"));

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
		foreach (string k in Data.GetBoolKeys("PurchasedModels", PersistentData.DataType.Persistent))
			held["PurchasedModels/" + k] = Data.GetBool(k, "PurchasedModels", PersistentData.DataType.Persistent, false) ? 1 : 0;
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

	// A pack bought with coins (too few: the prompt offers the bank) or the free one sets the cards
	// to deal; each card turned adds one prize; the free pack waits for its timer again.
	[Fact]
	public void PrizePackCostsCoinsAndEachRevealedCardAddsOnePrize()
	{
		Host host = Run.Start();
		List<string> events = Events();
		SetInt("Default", "Coins", 100);
		Hidden("Prize Shop", "Prize Shop Panel").SetActive(true);
		host.Run("click Mini Pack Buy");
		Assert.Contains("Display Confirm", events);
		Assert.Equal(100, Int("Default", "Coins"));
		Signal("MiniPack", "PopUp Positive");
		Player.Frames(3);
		Assert.Contains("Display Prompt: iap failed message,iap failed", events);
		Assert.Equal(100, Int("Default", "Coins"));

		SetInt("Default", "Coins", 400);
		host.Run("click Mini Pack Buy");
		Assert.Equal(250, Int("Default", "Coins"));
		Assert.Equal(2, Data.GetInt("PrizeCards", "Default", PersistentData.DataType.Temporary, 0));
		GameObject panel = Hidden("PrizeMenu", "Prize Panel");
		panel.SetActive(true);
		Player.Frames(30);
		Assert.True(host.Saw("event PrizesReady"));
		foreach (string card in new[] { "Prize2Closed", "Prize3Closed" })
		{
			Dictionary<string, int> before = Holdings();
			host.Run("click " + card);
			Player.Frames(30);
			Assert.Single(Gained(before, Holdings()));
		}
		Assert.True(GameObject.Find("Prize OK") != null, "all cards turned: OK shows");
		panel.SetActive(false);

		host.Run("click Full Pack Free");
		Assert.Equal(4, Data.GetInt("PrizeCards", "Default", PersistentData.DataType.Temporary, 0));
		Assert.Equal(250, Int("Default", "Coins"));
		Assert.Null(GameObject.Find("Full Pack Free"));
		Assert.True(Data.GetLong("FreeGiftTimeFull", "Default", PersistentData.DataType.Persistent, 0) != 0);
	}

	// Each page opens (the app's address, then the web page) and rewards once; pressing again gives
	// nothing; rating opens the store page and marks this version rated.
	[Fact]
	public void SocialPagesRewardOnceAndRatingMarksTheVersionRated()
	{
		Host host = Run.Start();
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
}
