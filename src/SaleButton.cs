using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The shop's sale button; its label names the sale on offer.
/// </summary>
public class SaleButton : MonoBehaviour
{
	public Text label;

	public void SetSaleType(int type)
	{
		label.text = ((eSale)type).ToString();
	}
}
