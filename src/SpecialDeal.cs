using System;
using UnityEngine;

/// <summary>
/// A limited-time offer; its object is the deal's window.
/// </summary>
public class SpecialDeal : MonoBehaviour
{
	public int dealID;
	public DateTime endDate;

	/// <summary>
	/// Starts the deal that "SpecialDealID" names, ending at the date stored as "SpecialDealDate",
	/// and shows it.
	/// </summary>
	public void NewDeal()
	{
		dealID = PlayerPrefs.GetInt("SpecialDealID");
		endDate = DateEvents.GetDate("SpecialDealDate");
		gameObject.SetActive(true);
	}
}
