// The start. It does the host's part only: it builds the scene objects the game's scripts expect,
// runs the engine loop, and turns the commands typed on standard input, one a line, into the
// player's taps. After each command it prints what the game shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Google2u;
using UnityEngine;
using UnityEngine.UI;

class Program
{
	/// <summary>
	/// Every object built through Make, keyed by its name. A later Make with the same name replaces
	/// the entry. The button commands, the close command and PrintState's ShopWindow lookup all
	/// find their objects here.
	/// </summary>
	static readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();

	/// <summary>
	/// The active state is set before any component is added. A behaviour added to a hidden object
	/// therefore gets Awake but no OnEnable until the object is shown.
	/// </summary>
	static GameObject Make(string name, bool active = true)
	{
		GameObject made = new GameObject(name);
		made.SetActive(active);
		objects[name] = made;
		return made;
	}

	static void Main()
	{
		// Makes float.TryParse in the wait command and the alpha format in PrintState use a dot as
		// the decimal sign on every machine.
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		Camera.main = Make("Main Camera").AddComponent<Camera>();
		Camera.main.gameObject.AddComponent<CameraDrag>();

		RoomData roomData = Make("RoomData").AddComponent<RoomData>();
		// Each room carries a Floor and a Wall sprite in its RoomManager.Sprites, so alpha changes
		// reach both. Rooms are added in order, so index 0 of RoomData.Rooms is Room0.
		for (int i = 0; i < 2; i++)
		{
			GameObject room = Make("Room" + i);
			RoomManager manager = room.AddComponent<RoomManager>();
			foreach (string part in new[] { "Floor", "Wall" })
			{
				GameObject sprite = Make("Room" + i + part);
				sprite.transform.SetParent(room.transform);
				manager.Sprites.Add(sprite.AddComponent<SpriteRenderer>());
			}
			roomData.Rooms.Add(room);
		}

		GameObject items = Make("ItemManager");
		ItemManager itemManager = items.AddComponent<ItemManager>();
		// The deal's object starts hidden; PrintState prints the deal only once something shows
		// it.
		itemManager.spDeal = Make("SpecialDeal", false).AddComponent<SpecialDeal>();

		SoundManager sound = Make("SoundManager").AddComponent<SoundManager>();
		sound.source = sound.gameObject.AddComponent<AudioSource>();
		// These names must match the names passed to SoundManager.PlaySound, which finds its clip
		// by name.
		foreach (string clip in new[] { "pop2", "long meow" })
			sound.clips.Add(new AudioClip { name = clip });

		Cat cat = Make("Cat").AddComponent<Cat>();

		// The tutorial's window fields each hold an object of their own, hidden, as the scene
		// fills them.
		TutorialManager tutorial = Make("TutorialManager").AddComponent<TutorialManager>();
		// The button commands and the close command depend on these field names, for example
		// StopButton, since each object is named after its field.
		FieldInfo[] windows = typeof(TutorialManager).GetFields().Where(field => field.FieldType == typeof(GameObject)).ToArray();
		foreach (FieldInfo field in windows)
			field.SetValue(tutorial, Make(field.Name, false));
		tutorial.Room = Make("RoomBackground").AddComponent<SpriteRenderer>();
		// Each counted object gets its highlight as its first child, because PrintState reads
		// child 0 as the highlight.
		foreach (int count in new[] { 2, 4, 7, 9 })
		{
			GameObject counted = Make("CountObject" + count, false);
			Make("CountObject" + count + "Highlight", false).transform.SetParent(counted.transform);
			tutorial.CountTriggerPairs.Add(new CountTriggerPair { TriggerCount = count, lObject = counted });
		}

		GameObject shop = Make("ShopWindow", false);
		// WeeklySale is added while the shop is hidden, so its OnEnable first runs when the shop
		// command shows it. The RectTransform replaces ShopBackground's plain Transform.
		WeeklySale sale = shop.AddComponent<WeeklySale>();
		GameObject saleButton = Make("SaleButton", false);
		saleButton.transform.SetParent(shop.transform);
		sale.saleButton = saleButton.AddComponent<SaleButton>();
		sale.saleButton.label = saleButton.AddComponent<Text>();
		sale.bgTransform = Make("ShopBackground").AddComponent<RectTransform>();

		GameObject check = Make("ResourcesDataCheck", false);
		CatDressManager dress = check.AddComponent<CatDressManager>();
		check.AddComponent<_ResourcesDataCheck>().dressManager = dress;
		Sprite picture = new Sprite { name = "blank" };
		// Some dress items have a picture and some have none: hats two of three, glasses one of
		// two, dress one of one, tails none of two.
		dress.HatItems.AddRange(new[] { new DressPair { _shopSprite = picture }, new DressPair { _shopSprite = picture }, new DressPair() });
		dress.GlassItems.AddRange(new[] { new DressPair { _shopSprite = picture }, new DressPair() });
		dress.DressItems.AddRange(new[] { new DressPair { _shopSprite = picture } });
		dress.TailItems.AddRange(new[] { new DressPair(), new DressPair() });

		Dictionary<string, IGoogle2uDB> tables = new Dictionary<string, IGoogle2uDB>
		{
			{ "Cats10", Cats10.Instance }, { "Cats11", Cats11.Instance }, { "Cats12", Cats12.Instance },
			{ "Items10", Items10.Instance }, { "Items11", Items11.Instance }, { "Items12", Items12.Instance },
		};
		// Each button's command, and the object that must be shown for the tap to reach it.
		Dictionary<string, (string button, Action tap)> buttons = new Dictionary<string, (string, Action)>
		{
			{ "stop", ("StopButton", tutorial.LockCatSkin) },
			{ "reroll", ("RerrollCatSkins", tutorial.RollCatSkins) },
			{ "confirm", ("ConfirmButton", tutorial.ContinueToGame) },
			{ "next", ("MoodTutorialWindow", tutorial.CatItemTaken) },
			{ "dialogue", ("UnlockMoreCatsUI", tutorial.EndDialogue) },
			{ "end", ("LastDialogueUI", tutorial.EndTutorial) },
		};

		// The first step runs Start on every behaviour whose object is active before the first
		// state is printed.
		Loop.Step();
		PrintState(tutorial, cat, itemManager, sale);
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			// A blank or all-space line gives no words and is skipped without an echo.
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
				continue;
			// Each command's output starts with this "> " echo at the start of a line.
			Console.WriteLine("> " + line.Trim());
			string command = words[0];
			// The text command needs exactly four words and a known table. An unknown row prints
			// nothing, and continue skips the state print.
			if (command == "text" && words.Length == 4 && tables.ContainsKey(words[1]))
			{
				IGoogle2uRow row = tables[words[1]].GetGenRow(words[2]);
				if (row != null)
					Console.WriteLine("\"" + row.GetStringData(words[3]) + "\"");
				continue;
			}
			// Loop.Run rounds seconds over the 0.02-second step, so "wait 3" runs 150 steps. A
			// wait with an unreadable number falls through to the help line.
			if (command == "wait" && words.Length == 2 && float.TryParse(words[1], out float seconds))
				Loop.Run(seconds);
			else if (buttons.ContainsKey(command))
			{
				// A tap reaches the tutorial only while that button's object is shown; the state
				// is printed either way.
				if (objects[buttons[command].button].activeSelf)
					buttons[command].tap();
				else
					Console.WriteLine(buttons[command].button + " is not shown");
			}
			else if (command == "send")
				cat.Send();
			else if (command == "take")
				cat.TakeItem();
			else if (command == "close" && words.Length == 2 && objects.ContainsKey(words[1]))
				tutorial.CloseGameObject(objects[words[1]]);
			else if (command == "shop")
				shop.SetActive(true);
			else if (command == "check")
			{
				// One step while shown runs the check's Start the first time. On later checks only
				// OnEnable and FixedUpdate run, since Start is marked as done.
				check.SetActive(true);
				Loop.Step();
				check.SetActive(false);
			}
			else
			{
				// Unknown commands print this help and skip the state print.
				Console.WriteLine("commands: text TABLE ROW COLUMN, wait S, stop, reroll, confirm, send, take, next, dialogue, end, close NAME, shop, check");
				continue;
			}
			PrintState(tutorial, cat, itemManager, sale);
		}
	}

	static void PrintState(TutorialManager tutorial, Cat cat, ItemManager itemManager, WeeklySale sale)
	{
		// The windows line lists each shown TutorialManager GameObject field plus the shop window.
		IEnumerable<string> windows = typeof(TutorialManager).GetFields().Where(field => field.FieldType == typeof(GameObject))
			.Select(field => (GameObject)field.GetValue(tutorial)).Concat(new[] { objects["ShopWindow"] })
			.Where(window => window.activeSelf).Select(window => window.name);
		Console.WriteLine("  windows: " + string.Join(", ", windows));
		// Hidden means the cat is on a trip; otherwise it is home, with or without an item.
		string where = cat.state == eCatState.Hidden ? "away" : cat.hasItem ? "back with an item" : "home";
		// The room shown is the one LoadRoom last picked. The alpha prints with up to two
		// decimals, so 0.5 prints as 0.5 and 1 as 1. The skin number is read as a Cats12 row id.
		Console.WriteLine(string.Format("  room {0} alpha {1:0.##} | cat {2}, skin {3} | coins {4} | gems {5} | thefts {6}",
			RoomData.RoomNode.name, tutorial.Room.color.a, where, Cats12.Instance.GetRow((Cats12.rowIds)cat.skin)._Name,
			itemManager.GetCoins(), itemManager.GetGems(), Cat.TheftCount));
		IEnumerable<string> shown = tutorial.CountTriggerPairs.Select(pair => pair.lObject).Where(counted => counted.activeSelf)
			.Select(counted => counted.name + (counted.transform.GetChild(0).gameObject.activeSelf ? " (highlighted)" : ""));
		Console.WriteLine("  objects: " + string.Join(", ", shown));
		if (itemManager.spDeal.gameObject.activeSelf)
			Console.WriteLine("  special deal " + itemManager.spDeal.dealID + " until " + itemManager.spDeal.endDate.ToString("yyyy-MM-dd HH:mm"));
		if (sale.gameObject.activeSelf)
			Console.WriteLine(string.Format("  sale button: {0} | background {1} high at {2} and {3}", sale.saleButton.label.text,
				sale.bgTransform.sizeDelta.y, sale.bgTransform.localPosition.y, sale.bgTransform.anchoredPosition.y));
	}
}
