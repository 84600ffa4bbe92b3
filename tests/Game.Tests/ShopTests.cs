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
	}
}
