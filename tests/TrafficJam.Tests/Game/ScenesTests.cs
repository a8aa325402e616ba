/*
 * Drives game scenes through the shared director by hand and checks which layer is running after
 * taps and elapsed time. Stage puts a layer on screen, runs quarter-second frames, collects menu
 * items in tree order and taps them at their summed position. The tests pick buttons by index into
 * that list, so a reordered menu changes which button each index presses. Sound flags and saved
 * values are read back through GameData, GameSounds and Play.Saved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Cocos2D;
using Microsoft.Xna.Framework;
using Traffic_Jam;
using Traffic_Jam.Screens;
using Xunit;

namespace TrafficJam.Tests.Game;

// Drives the engine stand-in's director by hand: scenes, frames and taps.
static class Stage
{
	static CCDirector D => CCDirector.SharedDirector;

	public static CCScene Show (CCNode layer)
	{
		// Sets the design resolution on every call, so each test starts from 800 by 480 whatever
		// an earlier test left.
		CCDrawManager.SetDesignResolutionSize (800, 480, CCResolutionPolicy.FixedHeight);
		// A layer that already is a scene runs as is; anything else is wrapped in a new scene as
		// its only child, which is where Layer finds it.
		var scene = layer as CCScene ?? new CCScene ();
		if (scene != layer)
			scene.AddChild (layer);
		// The first scene starts with RunWithScene; later ones replace the running scene instead
		// of pushing onto it.
		if (D.RunningScene == null)
			D.RunWithScene (scene);
		else
			D.ReplaceScene (scene);
		// One zero-length frame lets the director switch to the new scene before the caller
		// inspects it.
		Advance (0);
		return scene;
	}

	// Frames of a quarter second (at least one).
	public static void Advance (float seconds)
	{
		// Runs ceil(seconds × 4) frames and at least one: 1.5 s gives i < 6, six frames; 1.75 s
		// gives seven; 0.3 s gives two, so time rounds up to whole quarters. Zero runs one frame
		// with no elapsed time.
		for (int i = 0; i == 0 || i < seconds * 4; i++)
			D.MainLoop (new GameTime (TimeSpan.Zero, TimeSpan.FromSeconds (seconds == 0 ? 0 : 0.25)));
	}

	/// <summary>
	/// First child of the running scene, the wrapped layer for scenes built by Show; null when no
	/// scene runs.
	/// </summary>
	public static CCNode Layer => D.RunningScene?.Children [0];

	/// <summary>
	/// Pre-order walk: the node itself, then each child's subtree in child order.
	/// </summary>
	public static IEnumerable<CCNode> All (CCNode node) => node.Children.SelectMany (All).Prepend (node);

	/// <summary>
	/// Menu items in that walk order; tests index into this list, so item numbers follow the order
	/// items sit in the tree.
	/// </summary>
	public static List<CCMenuItem> Items => All (D.RunningScene).OfType<CCMenuItem> ().ToList ();

	// Touches the centre of a menu item (menus and items here are neither scaled nor rotated).
	public static void Tap (CCNode item)
	{
		float x = 0, y = 0;
		// Adds the positions of the item and every ancestor to get its position in the scene.
		for (var n = item; n != null; n = n.Parent) {
			x += n.Position.X;
			y += n.Position.Y;
		}
		// The touch's y is counted from the top of the window, so the scene y is flipped against
		// WinSize.Height; began and ended together make one tap.
		var touches = new List<CCTouch> { new CCTouch (1, x, D.WinSize.Height - y) };
		D.TouchDispatcher.TouchesBegan (touches);
		D.TouchDispatcher.TouchesEnded (touches);
	}
}

public class ScenesTests
{
	[Fact]
	public void PauseScreenTogglesSoundResumesAndQuits ()
	{
		GameData.SharedData.AreSoundFXMuted = false;
		var game = Stage.Show (new CCLayer ());
		// The pause scene is pushed over the game scene so that resuming can pop back to it; the
		// zero frame makes it the running scene.
		CCDirector.SharedDirector.PushScene (PauseScreen.Scene);
		Stage.Advance (0);
		string Sound () => Stage.All (Stage.Layer).OfType<CCLabelTTF> ().Single ().Text;
		Assert.Equal ("sound On", Sound ());

		// Item 2 toggles sound, and each toggle must change the label text and both the GameData
		// and GameSounds flags together.
		Stage.Tap (Stage.Items [2]);
		Assert.Equal ("sound off", Sound ());
		Assert.True (GameData.SharedData.AreSoundFXMuted);
		Assert.True (GameSounds.SharedGameSounds.AreSoundFXMuted);
		Stage.Tap (Stage.Items [2]);
		Assert.Equal ("sound On", Sound ());
		Assert.False (GameData.SharedData.AreSoundFXMuted);
		Assert.False (GameSounds.SharedGameSounds.AreSoundFXMuted);

		// Item 0 resumes: after one frame the original game scene is running again.
		Stage.Tap (Stage.Items [0]);
		Stage.Advance (0);
		Assert.Same (game, CCDirector.SharedDirector.RunningScene);

		CCDirector.SharedDirector.PushScene (PauseScreen.Scene);
		Stage.Advance (0);
		// Item 1 quits: no scene is left running and none remains to pop.
		Stage.Tap (Stage.Items [1]);
		Assert.Null (CCDirector.SharedDirector.RunningScene);
		Assert.False (CCDirector.SharedDirector.CanPopScene);
	}

	// GameMenu's items: play goes to the game; menu goes to the Loading scene, which goes on to the game after 2 s.
	[Theory]
	[InlineData (0, typeof (GameScreen))]
	[InlineData (1, typeof (Loading))]
	public void GameMenuItemsFadeToTheirScenes (int item, Type next)
	{
		Stage.Show (new GameMenu ());
		Stage.Tap (Stage.Items [item]);
		// Frames add up to 1.5 s, then 3.25 s, then 5 s: the chosen scene is still up at 3.25 s
		// and the game runs by 5 s. For item 0 the chosen scene already is GameScreen.
		Stage.Advance (1.5f);
		Assert.IsType (next, Stage.Layer);
		Stage.Advance (1.75f);
		Assert.IsType (next, Stage.Layer);
		Stage.Advance (1.75f);
		Assert.IsType<GameScreen> (Stage.Layer);
	}

	[Fact]
	public void LevelStartSceneGoesToTheGameAfterOneSecond ()
	{
		Stage.Show (LevelStartScene.Scene);
		// 0.75 s is three frames, still on the start scene; 1.75 s more brings the total to 2.5 s,
		// past the one-second switch.
		Stage.Advance (0.75f);
		Assert.IsType<LevelStartScene> (Stage.Layer);
		Stage.Advance (1.75f);
		Assert.IsType<GameScreen> (Stage.Layer);
	}

	// Either item of LevelCompleteScene levels up; LevelFailed's do not. Both lead back to the level start.
	[Theory]
	[InlineData (true, 1)]
	[InlineData (false, 0)]
	public void LevelEndScenesGoBackToLevelStart (bool completed, int item)
	{
		CCLayer layer = completed ? new LevelCompleteScene () : new LevelFailed ();
		Stage.Show (layer);
		// Level is read after the screen shows and before the tap, so only the tap's own change is
		// measured.
		int level = Play.Saved ("Level");
		Stage.Tap (Stage.Items [item]);
		Assert.Equal (completed ? level + 1 : level, Play.Saved ("Level"));
		// The tapped end screen leaves its parent at once, before any frame runs; the level start
		// scene appears after one frame.
		Assert.Null (layer.Parent);
		Stage.Advance (0);
		Assert.IsType<LevelStartScene> (Stage.Layer);
	}
}
