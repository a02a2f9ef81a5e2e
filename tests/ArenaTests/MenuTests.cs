/*
 * Drives the intro, menu transitions, music, sound toggle, cloud scroll and gesture input of a
 * fresh Arena with Run commands. At chosen times it checks alphas, positions, mixer volumes, clip
 * names and tower hp. Assert.False on a Unity object checks that it was destroyed.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests : ArenaTest
{
	[Fact]
	public void IntroFadesTheTopThenShowsTheLogoThenFadesTheBackAndDestroysBoth()
	{
		Run("wait 0.5");
		// At 0.5 s the top fade is about halfway and the logo is still at y = 300.
		Assert.InRange(arena.Manager.FadeBlackTop.alpha, 0.4f, 0.6f);
		Assert.Equal(300f, arena.Manager.Logo.transform.localPosition.y);

		Run("wait 1.1");
		// By 1.6 s the top fade is gone and the logo has settled at y = 100 with scale 1.
		Assert.Equal(0f, arena.Manager.FadeBlackTop.alpha);
		Assert.Equal(100f, arena.Manager.Logo.transform.localPosition.y);
		Assert.Equal(1f, arena.Manager.Logo.transform.localScale.x);

		Run("wait 5.4");
		// At 7 s the back fade is halfway, and the top fade object still exists.
		Assert.InRange(arena.Manager.FadeBlackBack.alpha, 0.4f, 0.6f);
		Assert.True(arena.Manager.FadeBlackTop);

		Run("wait 0.6");
		// By 7.6 s both fade objects have been destroyed.
		Assert.False(arena.Manager.FadeBlackTop);
		Assert.False(arena.Manager.FadeBlackBack);
	}

	[Fact]
	public void NewGameMenuAndResumeSwitchGesturesAiTweensAndGolems()
	{
		Run("wait 0.1", "new");
		// Starting a game enables gestures and the AI at once, while the menu takes 0.6 s to slide
		// out to x = -2000.
		Assert.True(arena.Gestures.isEnabled);
		Assert.True(arena.AI.enabled);
		Run("wait 0.6");
		Assert.Equal(-2000f, arena.Manager.Menu.transform.localPosition.x);
		Assert.Equal(1f, arena.Manager.Game.alpha);

		Run("click fire", "menu", "wait 1.5");
		Assert.False(arena.Gestures.isEnabled);
		Assert.False(arena.AI.enabled);
		Assert.Equal(0f, arena.Manager.Menu.transform.localPosition.x);
		Assert.Equal(0f, arena.Manager.Game.alpha);
		// Golems outlive the 1.5 s menu tween and are cleared within the next 0.6 s, about 2 s
		// after the menu opened.
		Assert.NotEmpty(arena.Factory.getGolemList());
		Run("wait 0.6");
		Assert.Empty(arena.Factory.getGolemList());

		// A new game started before the 2 s have passed keeps its golems.
		Run("menu", "wait 1", "new", "click fire", "wait 1.5");
		Assert.Single(arena.Factory.getGolemList(), g => g.MyPlayer == Consts.Players.Player1);

		// Resume from halfway back replays both tweens from their start and brings the opponent back.
		Run("menu", "wait 0.2", "resume");
		Assert.True(arena.Gestures.isEnabled);
		Assert.True(arena.AI.enabled);
		Assert.Equal(0f, arena.Manager.Menu.transform.localPosition.x);
		Assert.Equal(0f, arena.Manager.Game.alpha);
		// The Player1 golem survives these 2 s, and after 4 s both tweens are done and the AI has
		// printed a step.
		string printed = Run("wait 2");
		Assert.Contains(arena.Factory.getGolemList(), g => g.MyPlayer == Consts.Players.Player1);
		printed += Run("wait 2");
		Assert.Equal(-2000f, arena.Manager.Menu.transform.localPosition.x);
		Assert.Equal(1f, arena.Manager.Game.alpha);
		Assert.Contains("iteracion", printed);
	}

	[Fact]
	public void MusicFadesInAlongTheCurveThenLoops()
	{
		Run("wait 1.5");
		// At 1.5 s the intro is fading in at about -40 dB; it reaches 0 dB by 3.5 s.
		Assert.InRange(arena.Volume("MusicVolume"), -41f, -39f);
		Assert.Equal("Intro", arena.Sound.MusicSource.clip.name);

		Run("wait 2");
		Assert.Equal(0f, arena.Volume("MusicVolume"));

		Run("wait 2.6");
		// By 6.1 s the music has switched to the looping clip.
		Assert.Equal("Loop", arena.Sound.MusicSource.clip.name);
		Assert.True(arena.Sound.MusicSource.loop);
		Assert.True(arena.Sound.MusicSource.isPlaying);
	}

	[Fact]
	public void SoundToggleAndButtonSoundStartAtFrameTwo()
	{
		// Before any wait, the commands neither play the button sound nor change the master
		// volume.
		Assert.DoesNotContain("button sound", Run("sound off", "menu"));
		Assert.Equal(0f, arena.Volume("MasterVolume"));

		Assert.Contains("button sound", Run("wait 0.1", "sound on", "sound off", "menu"));
		// From the second frame on, sound off sets -100 dB and sound on sets 0 dB.
		Assert.Equal(-100f, arena.Volume("MasterVolume"));
		Run("sound on");
		Assert.Equal(0f, arena.Volume("MasterVolume"));
	}

	[Fact]
	public void CloudsScrollWithTime()
	{
		Run("wait 10");
		// After 10 s the clouds' UV rect has reached x = -0.25 and y = 0.5.
		Assert.Equal(-0.25f, arena.Visual.NubesFondo.uvRect.x, 3);
		Assert.Equal(0.5f, arena.Visual.NubesFondo.uvRect.y, 3);
	}

	[Theory]
	[InlineData("PI", "fire", "RunaN")]
	[InlineData("ERRE", "ice", "RunaR")]
	[InlineData("ZETA", "lightning", "RunaZ")]
	[InlineData("PE", "earth", "RunaP")]
	public void GestureChargesItsTowerAndFliesTheRuneThere(string gesture, string tower, string rune)
	{
		Tower t = Arena.TowerOf(arena.Player1, tower);

		// Before a match starts, a gesture neither charges the tower nor shows a rune.
		Run("draw " + gesture + " 5");
		Assert.Equal(100f, t.estadisticas.actualHp);
		Assert.False(arena.Visual.Rune.sprite2D);

		Run("wait 0.1", "new", "click " + tower, "click " + tower, "draw " + gesture + " 2");
		// Two summons take 2 × summonCost and the gesture adds gestureHealth back.
		Assert.Equal(100f - 2 * Consts.summonCost + Consts.gestureHealth, t.estadisticas.actualHp);
		Assert.Equal(rune, arena.Visual.Rune.sprite2D.name);
		Run("wait 1");
		// After 1 s the rune has flown to the tower's shoot point.
		Assert.Equal(t.shootPoint.transform.position.x, arena.Visual.Rune.transform.position.x, 3);
		Assert.Equal(t.shootPoint.transform.position.y, arena.Visual.Rune.transform.position.y, 3);

		// A score of 1.9 is below the accepted value of 2, and neither an unknown nor a lowercase
		// gesture name is accepted, so none of these three changes hp.
		Run("draw " + gesture + " 1.9", "draw XX 5", "draw " + gesture.ToLower() + " 5");
		Assert.Equal(100f - 2 * Consts.summonCost + Consts.gestureHealth, t.estadisticas.actualHp);

		for (int i = 0; i < 9; i++)
			Run("draw " + gesture + " 3");
		// Nine more gestures can only raise the tower to 100 hp, not above it.
		Assert.Equal(100f, t.estadisticas.actualHp);
	}
}
