/*
 * Checks the weekly sale in the shop window and some store helpers. OpenShop builds an inactive
 * ShopWindow holding a WeeklySale, wires its button, label and background, and only then activates
 * it, so whatever the sale does on activation sees every reference set. The tests then read the
 * chosen sale back from PlayerPrefs and DateEvents.
 */
using System;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using Xunit;

public class ShopTests
{
	static WeeklySale OpenShop()
	{
		GameObject shop = new GameObject("ShopWindow");
		shop.SetActive(false);
		WeeklySale sale = shop.AddComponent<WeeklySale>();
		GameObject button = new GameObject("SaleButton");
		button.SetActive(false);
		sale.saleButton = button.AddComponent<SaleButton>();
		sale.saleButton.label = button.AddComponent<Text>();
		sale.bgTransform = new GameObject("Background").AddComponent<RectTransform>();
		shop.SetActive(true);
		return sale;
	}

	[Fact]
	public void OpeningTheShopPicksASaleForAWeekAndShowsItsButton()
	{
		Game.NewSave();
		WeeklySale sale = OpenShop();
		int type = PlayerPrefs.GetInt("SaleSet");
		// The stored sale type must be one of the eSale values 0 to 3, and the button label is
		// that value's enum name.
		Assert.InRange(type, 0, 3);
		Assert.Equal(((eSale)type).ToString(), sale.saleButton.label.text);
		Assert.True(sale.saleButton.gameObject.activeSelf);
		Assert.InRange(DateEvents.GetDate("NEXT_WEEKLY_SALE") - DateTime.Now, TimeSpan.FromDays(6.99), TimeSpan.FromDays(7));
		Assert.Equal(480.4f, sale.bgTransform.sizeDelta.y);
		Assert.Equal(-33.65f, sale.bgTransform.localPosition.y);
		Assert.Equal(-101.9f, sale.bgTransform.anchoredPosition.y);
	}

	[Fact]
	public void TheSaleStaysUntilItsDateHasPassed()
	{
		// A date three days ahead, in round-trip format, must be kept unchanged, and SaleSet 2 is
		// shown as GEMPACK.
		string future = DateTime.Now.AddDays(3).ToString("o");
		Game.NewSave("SaleSet=2", "NEXT_WEEKLY_SALE=" + future);
		Assert.Equal("GEMPACK", OpenShop().saleButton.label.text);
		Assert.Equal(future, PlayerPrefs.GetString("NEXT_WEEKLY_SALE"));

		// An out-of-range type 9 with a past date is replaced by a type in range and a new date a
		// week ahead.
		Game.NewSave("SaleSet=9", "NEXT_WEEKLY_SALE=2020-01-01");
		OpenShop();
		Assert.InRange(PlayerPrefs.GetInt("SaleSet"), 0, 3);
		Assert.True(DateEvents.GetDate("NEXT_WEEKLY_SALE") > DateTime.Now.AddDays(6.99));
	}

	[Fact]
	public void BuyingASaleProductLogsItsStoreIndexAndRegularPacksLogNothing()
	{
		Game.NewSave();
		WeeklySale sale = OpenShop();
		// Only a product id with a store index is logged; an unknown id gives -1 from
		// GetIndexWithID.
		Assert.Equal("Buy sale with index: 4\n", Game.Logged(() => sale.PurchasedSale(new Product("sale_firstsale"))));
		Assert.Equal("", Game.Logged(() => sale.PurchasedSale(new Product("pack_4"))));
		Assert.Equal(-1, HyperStore.HyperStoreManager.GetIndexWithID(new Product("unknown")));
	}

	[Fact]
	public void TheDressCheckCountsTheItemsWithAShopPictureInEachList()
	{
		string[] shown = Game.Run(Game.NewSave(), "check");
		// The check command prints, for each list, how many of its items have a shop picture.
		Assert.StartsWith("check\nhat 2\nglass 1\ndress 1\ntail 0\n", shown[1]);
	}
}
