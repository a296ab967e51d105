/*
 * Lays out and fills the weekly sale panel each time the object is enabled. Once the stored date
 * has passed, InitWeeklySale rolls a new sale set from 0 to 3 and pushes the next date seven days
 * ahead. It then passes the stored set to the sale button and resizes the background to the sale
 * layout. The set lives in PlayerPrefs, so it holds across launches until the week rolls over.
 */
using UnityEngine;
using UnityEngine.UI;

public class WeeklySale : MonoBehaviour
{
	public SaleButton saleButton;

	public RectTransform bgTransform;

	private bool SaleEnabled;
	private bool SaleSetted;

	private float DefaultSizeDelta = 320.68f;
	private float DefaultHeight = -3.43f;
	private float DefaultAnchored = -71.68f;

	private float SaleSizeDelta = 480.4f;
	private float SaleHeight = -33.65f;
	private float SaleAnchored = -101.9f;

	private void OnEnable()
	{
		InitWeeklySale();
	}

	private void SetBGSize(float SizeDelta, float Height, float Anchored)
	{
		// Only the Y values and the height change; the X values are kept as they are.
		bgTransform.localPosition = new Vector3(bgTransform.localPosition.x, Height, bgTransform.localPosition.z);
		bgTransform.anchoredPosition = new Vector2(bgTransform.anchoredPosition.x, Anchored);
		bgTransform.sizeDelta = new Vector2(bgTransform.sizeDelta.x, SizeDelta);
	}

	private void EnableSaleWindow()
	{
		SetBGSize(SaleSizeDelta, SaleHeight, SaleAnchored);
		saleButton.gameObject.SetActive(true);
	}

	private const string WeeklySaleKey = "NEXT_WEEKLY_SALE";

	public void PurchasedSale(UnityEngine.Purchasing.Product product)
	{
		int index = HyperStore.HyperStoreManager.GetIndexWithID(product);

		if (index > 3)
		{
			Debug.Log(string.Format("Buy sale with index: {0}", index));
		}
	}

	private void InitWeeklySale()
	{
		if (DateEvents.GetDate(WeeklySaleKey) < System.DateTime.Now)
		{
			DateEvents.UpdateDatePair(WeeklySaleKey, UnbiasedTime.Instance.Now().AddDays(7));
			PlayerPrefs.SetInt("SaleSet", Random.Range(0, 4));
		}

        saleButton.SetSaleType(PlayerPrefs.GetInt("SaleSet"));

		SetBGSize(DefaultSizeDelta, DefaultHeight, DefaultAnchored);
		EnableSaleWindow();
	}
}
