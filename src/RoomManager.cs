using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One room: sets the alpha of its sprites.
/// </summary>
public class RoomManager : MonoBehaviour
{
	public List<SpriteRenderer> Sprites = new List<SpriteRenderer>();

	public void SetInvisible()
	{
		SetAlpha(0);
	}

	public void SetVisible()
	{
		SetAlpha(1);
	}

	/// <summary>
	/// Raises the alpha from zero to one over about a second, in the steps of the tutorial's
	/// FadeToAppear.
	/// </summary>
	public void FadeIn()
	{
		StartCoroutine(Fade());
	}

	private IEnumerator Fade()
	{
		for (int i = 1; i <= 20; i++)
		{
			yield return new WaitForSeconds(.05f);
			SetAlpha(i / 20f);
		}
	}

	private void SetAlpha(float alpha)
	{
		foreach (SpriteRenderer sprite in Sprites)
			sprite.color = new Color(1, 1, 1, alpha);
	}
}
