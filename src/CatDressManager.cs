using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The cat's dress items, one list a slot.
/// </summary>
public class CatDressManager : MonoBehaviour
{
	public List<DressPair> HatItems = new List<DressPair>();
	public List<DressPair> GlassItems = new List<DressPair>();
	public List<DressPair> DressItems = new List<DressPair>();
	public List<DressPair> TailItems = new List<DressPair>();
}
