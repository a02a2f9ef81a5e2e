/*
 * Runs scene visual effects from a static Instance set in Awake: scrolling the background cloud
 * texture, shaking the arena, tinting and pulsing a player's spawn glow by element, and flying a
 * rune toward one of Player 1's towers. Each effect calls ResetToBeginning before PlayForward, so
 * a repeated call replays from the start.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class VisualFXManager : MonoBehaviour 
{
	public static VisualFXManager Instance;

	public UITexture NubesFondo;
	public UIBasicSprite Arena;
	public UIBasicSprite SpawnPtGlowPlayer1;
	public UIBasicSprite SpawnPtGlowPlayer2;
	public UI2DSprite Rune;

	public Sprite RunaR;
	public Sprite RunaZ;
	public Sprite RunaP;
	public Sprite RunaN;

	void Awake()
	{
		Instance = this;
	}

	/// <summary>
	/// Offsets the UVs from real time, so the drift ignores Time.timeScale; after 10 seconds, for
	/// example, the rect starts at (-0.25, 0.5).
	/// </summary>
	void Update()
	{
		// Mover nubes de fondo
		NubesFondo.uvRect = new Rect(Time.realtimeSinceStartup * (-0.025f), Time.realtimeSinceStartup * 0.05f, 1, 1);
	}

	public void ShakeArena(float time)
	{
		// Cancels a shake still running so that only the newest one resets the tween; this also
		// stops any other coroutine on this component.
		StopAllCoroutines();
		StartCoroutine(ShakeArenaCO(time));
	}

	IEnumerator ShakeArenaCO(float time)
	{
		Arena.GetComponent<TweenPosition>().PlayForward();
		yield return new WaitForSeconds(time);
		Arena.GetComponent<TweenPosition>().ResetToBeginning();
		// After the reset, disabling the tween keeps the arena still until the next PlayForward.
		Arena.GetComponent<TweenPosition>().enabled = false;

	}

	public void GlowSpawnPoint(Consts.Players player, Consts.Elements element)
	{
		// An element not listed in the switch leaves the glow white.
		Color selectedColor = Color.white;
		switch (element)
		{
		case Consts.Elements.Fire:
			selectedColor = new Color(1f, 0.72f, 0f);
			break;
		case Consts.Elements.Ice:
			selectedColor = new Color(0f, 0.75f, 1f);
			break;
		case Consts.Elements.Earth:
			selectedColor = new Color(0f, 1f, 0.33f);
			break;
		case Consts.Elements.Lightning:
			selectedColor = new Color(0.92f, 1f, 0f);
			break;
		}

		if (player == Consts.Players.Player1)
		{
			// Only RGB is replaced and the current alpha is kept, since the TweenAlpha animates
			// alpha.
			SpawnPtGlowPlayer1.color = new Color(selectedColor.r, selectedColor.g, selectedColor.b, SpawnPtGlowPlayer1.color.a);
			SpawnPtGlowPlayer1.GetComponent<TweenAlpha>().ResetToBeginning();
			SpawnPtGlowPlayer1.GetComponent<TweenAlpha>().PlayForward();
		} else
		{
			SpawnPtGlowPlayer2.color = new Color(selectedColor.r, selectedColor.g, selectedColor.b, SpawnPtGlowPlayer2.color.a);
			SpawnPtGlowPlayer2.GetComponent<TweenAlpha>().ResetToBeginning();
			SpawnPtGlowPlayer2.GetComponent<TweenAlpha>().PlayForward();
		}
	}

	public void ShowRune(Consts.Elements element)
	{
		TweenAlpha t = Rune.GetComponent<TweenAlpha>();
		TweenPosition tp = Rune.GetComponent<TweenPosition>();
		TweenScale ts = Rune.GetComponent<TweenScale>();
		t.ResetToBeginning();
		ts.ResetToBeginning();
		tp.ResetToBeginning();

		// Each element picks its own sprite and takes its target from the matching Player 1
		// tower's shoot point, converted into the rune's local space. An unlisted element keeps
		// the previous sprite and target.
		switch (element)
		{
		case Consts.Elements.Fire:	
			tp.to = Rune.transform.InverseTransformPoint(PlayerManager.Player1Instance.FireTower.shootPoint.transform.position);
			Rune.sprite2D = RunaN;
			break;
		case Consts.Elements.Ice:
			tp.to = Rune.transform.InverseTransformPoint(PlayerManager.Player1Instance.IceTower.shootPoint.transform.position);
			Rune.sprite2D = RunaR;
			break;
		case Consts.Elements.Earth:
			tp.to = Rune.transform.InverseTransformPoint(PlayerManager.Player1Instance.EarthTower.shootPoint.transform.position);
			Rune.sprite2D = RunaP;
			break;
		case Consts.Elements.Lightning:
			tp.to = Rune.transform.InverseTransformPoint(PlayerManager.Player1Instance.LightningTower.shootPoint.transform.position);
			Rune.sprite2D = RunaZ;
			break;
		}
		tp.PlayForward();
		ts.PlayForward();
		t.PlayForward();
	}
}
