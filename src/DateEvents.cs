using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Dates kept in PlayerPrefs under a key, in round-trip form.
/// </summary>
public static class DateEvents
{
	public static void UpdateDatePair(string key, DateTime date)
	{
		PlayerPrefs.SetString(key, date.ToString("o", CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// A key never stored reads as long past.
	/// </summary>
	public static DateTime GetDate(string key)
	{
		if (!PlayerPrefs.HasKey(key))
			return DateTime.MinValue;
		return DateTime.Parse(PlayerPrefs.GetString(key), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
	}
}
