/*
 * Drives a fresh Arena through the base class's Run commands and through direct calls on towers,
 * wizards and the golem factory, then checks golem lists, hit points, health bars, mixer volumes
 * and printed text. Golems filters the factory's list by owner, so each check sees only one side.
 * Timings rely on the random seed that the base constructor fixes before each Arena is built.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class MatchTests : ArenaTest
{
	/// <summary>
	/// ToList takes a snapshot, so a later Except compares against the golems that existed at that
	/// moment, not a live view.
	/// </summary>
	List<Golem> Golems(Consts.Players player)
	{
		return arena.Factory.getGolemList().Where(g => g.MyPlayer == player).ToList();
	}

	[Fact]
	public void ClickSummonsAGolemWhileTheTowerHasTheCost()
	{
		// The click comes after a short wait, and the golem is expected at x = -8 with fire's
		// orange spawn glow.
		Run("wait 0.1", "click fire");
		Golem golem = Assert.Single(Golems(Consts.Players.Player1));
		Assert.Equal(Consts.Elements.Fire, golem.element);
		Assert.Equal(-8f, golem.transform.position.x);
		// The tower starts at 100 hp and each summon takes summonCost from it, so its hp is what
		// pays for golems.
		Assert.Equal(100f - Consts.summonCost, arena.Player1.FireTower.estadisticas.actualHp);
		Color glow = arena.Visual.SpawnPtGlowPlayer1.color;
		Assert.Equal((1f, 0.72f, 0f), (glow.r, glow.g, glow.b));
		Assert.True(arena.Visual.SpawnPtGlowPlayer1.GetComponent<TweenAlpha>().enabled);
		Assert.True(arena.Player1.Wizard.tween.enabled);

		Run("click fire");
		// The third click is refused with the locked sound: the golem count stays at 2 and the hp
		// stays at 100 minus twice the cost.
		Assert.Contains("RuneTowerLocked sound", Run("click fire"));
		Assert.Equal(2, Golems(Consts.Players.Player1).Count);
		Assert.Equal(100f - 2 * Consts.summonCost, arena.Player1.FireTower.estadisticas.actualHp);

		// Golems of one player never strike each other.
		Run("wait 2");
		// 30 is the hp a golem is expected to have when it has taken no damage.
		Assert.All(Golems(Consts.Players.Player1), g => Assert.Equal(30f, g.estadisticas.actualHp));
	}

	[Fact]
	public void CounterWinsTheDuelAndTheWinnerStrikesTheWizard()
	{
		Run("click fire");
		// Player2's tower is clicked directly because the click command acts on Player1. Earth is
		// fire's counter in the table of CountersDoubleTheDamage.
		arena.Player2.EarthTower.OnClick();
		Run("wait 7");
		Assert.Empty(Golems(Consts.Players.Player1));
		Assert.Single(Golems(Consts.Players.Player2));
		// After 7 s the fire golem has lost the duel, but the winner has not yet reached the
		// wizard.
		Assert.Equal(100f, arena.Player1.Wizard.estadisticas.actualHp);

		Run("wait 5");
		float hp = arena.Player1.Wizard.estadisticas.actualHp;
		Assert.InRange(hp, 1f, 99f);
		// The bar shows hp out of 100: at 70 hp it would read 0.7.
		Assert.Equal(hp / 100f, arena.Player1.Wizard.bar.value);
	}

	[Fact]
	public void CountersDoubleTheDamage()
	{
		// Each golem element maps to the element that counters it. With a 30 hp golem, 5 damage of
		// its own element takes 5 and 5 damage of its counter takes 10, leaving 15.
		var counters = new Dictionary<Consts.Elements, Consts.Elements> {
			{ Consts.Elements.Fire, Consts.Elements.Earth }, { Consts.Elements.Ice, Consts.Elements.Fire },
			{ Consts.Elements.Earth, Consts.Elements.Lightning }, { Consts.Elements.Lightning, Consts.Elements.Ice } };
		foreach (var pair in counters)
		{
			arena.Factory.SummonGolem(Consts.Players.Player1, pair.Key);
			Golem golem = arena.Factory.getGolemList().Last();
			golem.ApplyDamage(5, pair.Key);
			golem.ApplyDamage(5, pair.Value);
			Assert.Equal(15f, golem.estadisticas.actualHp);
		}
		Golem last = arena.Factory.getGolemList().Last();
		last.ApplyDamage(100, Consts.Elements.Fire);
		// Unity's bool conversion is false for a destroyed object. The factory list then drops
		// from 4 golems to 3.
		Assert.False(last);
		Assert.Equal(3, arena.Factory.getGolemList().Count);
	}

	[Fact]
	public void MatchEndShowsTheResultAndStopsTheOpponent()
	{
		Run("wait 0.1", "new", "wait 1");
		// Killing the opponent's wizard ends the match at once: the AI is disabled and the won
		// result is shown.
		arena.Player2.Wizard.ApplyDamage(1000, Consts.Elements.Fire);
		Assert.False(arena.AI.enabled);
		Assert.Contains("result window WonSprite", arena.Show());
		Run("wait 0.9");
		// 0.9 s later the music is ducked to about -30 dB while the result music is near full
		// volume.
		Assert.InRange(arena.Volume("MusicVolume"), -33f, -25f);
		Assert.InRange(arena.Volume("ResultMusicVolume"), -10f, 0f);

		Run("hide", "wait 0.6");
		Assert.False(arena.Result.gameObject.activeSelf);

		Run("menu", "new", "wait 1");
		arena.Player1.Wizard.ApplyDamage(1000, Consts.Elements.Fire);
		Assert.Contains("result window LostSprite", arena.Show());
		Assert.False(arena.AI.enabled);
	}

	[Fact]
	public void NewMatchAfterAnEndPlaysLikeTheFirst()
	{
		Run("wait 0.1", "new", "click ice", "wait 1");
		// Both the wizard and the ice tower are damaged here, to check that a new match restores
		// both.
		arena.Player1.Wizard.ApplyDamage(50, Consts.Elements.Fire);
		Wizard fallen = arena.Player2.Wizard;
		fallen.ApplyDamage(1000, Consts.Elements.Fire);
		Run("wait 1", "hide", "menu", "new");

		Assert.True(arena.Player2.Wizard);
		// The new match builds a new wizard instead of reviving the old one.
		Assert.NotSame(fallen, arena.Player2.Wizard);
		Assert.Equal(100f, arena.Player2.Wizard.estadisticas.actualHp);
		Assert.Equal(1f, arena.Player2.Wizard.bar.value);
		Assert.Equal(100f, arena.Player1.IceTower.estadisticas.actualHp);
		Assert.Equal(100f, arena.Player1.Wizard.estadisticas.actualHp);
		Assert.Equal(1f, arena.Player1.Wizard.bar.value);
		Assert.Empty(Golems(Consts.Players.Player1));

		arena.Player2.Wizard.ApplyDamage(30, Consts.Elements.Fire);
		Assert.Equal(0.7f, arena.Player2.Wizard.bar.value, 3);
		// Damaging the instance leaves the prefab at 100, so the two are separate objects.
		Assert.Equal(100f, arena.Player2.WizardPrefab.estadisticas.actualHp);
		arena.Player2.Wizard.ApplyDamage(1000, Consts.Elements.Fire);
		Assert.Contains("result window WonSprite", arena.Show());
	}

	[Fact]
	public void OpponentCountersPlayerOnesGolemsAtTheChosenPace()
	{
		Run("wait 0.1", "new", "wait 0.1", "difficulty Hard", "wait 3.1");
		Assert.NotEmpty(Golems(Consts.Players.Player2));
		// The huge hp keeps Player1's wizard alive, so the match cannot end while the AI's pace is
		// measured.
		arena.Player1.Wizard.estadisticas.actualHp = 1e6f;

		string printed = Run("wait 10");
		// Each AI step prints "iteracion". On Hard, 10 s gives about 10 steps.
		Assert.InRange(printed.Split("iteracion").Length - 1, 9, 11);
		printed = Run("difficulty Easy", "wait 1", "wait 12");
		// The Easy output covers both waits, so 13 s gives only 3 or 4 steps.
		Assert.InRange(printed.Split("iteracion").Length - 1, 3, 4);
		arena.AI.Difficulty = Consts.Dificultad.Dificil;
		Assert.Contains("Dificil", Run("wait 4.1"));

		Run("click fire");
		// The fire golem is given 10000 hp so it stays on the field while the AI picks its
		// answers.
		Golems(Consts.Players.Player1)[0].estadisticas.actualHp = 10000;
		Run("wait 1.1");
		var before = Golems(Consts.Players.Player2);
		Run("wait 6");
		var summoned = Golems(Consts.Players.Player2).Except(before).ToList();
		Assert.NotEmpty(summoned);
		// Every golem the AI summons in these 6 s is earth, the counter of fire.
		Assert.All(summoned, g => Assert.Equal(Consts.Elements.Earth, g.element));

		arena.Player2.IceTower.estadisticas.actualHp = 0;
		Run("wait 2.1");
		// A tower set to 0 hp has some hp back 2.1 s later.
		Assert.True(arena.Player2.IceTower.estadisticas.actualHp > 0);
	}
}
