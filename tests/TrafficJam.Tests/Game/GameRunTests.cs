/*
 * Runs the whole game headless, as the Android host would, and checks its features end to end.
 * Play starts a game by invoking Activity1's OnCreate with the virtual Back button held, which
 * leaves the game's GameScreen in the shared director. Tests then drive it with Frame, Tap and
 * Swipe, and read results from its labels, the saved GameData file, captured console output,
 * played sounds and the leaderboard. The director, GameData and Play's fields are shared statics,
 * so each test starts a fresh game; G8 instead runs a Game1 through a full loop of its own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Android.Gms.Common.Apis;
using Android.Gms.Games;
using Android.Gms.Games.LeaderBoard;
using Cocos2D;
using CocosDenshion;
using Microsoft.Xna.Framework;
using PRIROVEX.SynoRel;
using Traffic_Jam;
using Xunit;

namespace TrafficJam.Tests.Game;

// Starts the game as the Android host does and plays it through the engine stand-in's director and touches.
static class Play
{
	const string Sdl = "libSDL2-2.0.so.0";
	[DllImport (Sdl)] static extern int SDL_InitSubSystem (uint flags);
	[DllImport (Sdl)] static extern int SDL_JoystickAttachVirtual (int type, int naxes, int nbuttons, int nhats);
	[DllImport (Sdl)] static extern IntPtr SDL_JoystickOpen (int deviceIndex);
	[DllImport (Sdl)] static extern int SDL_JoystickSetVirtualButton (IntPtr joystick, int button, byte value);
	/// <summary>
	/// Created by the first Back call and reused for the rest of the process.
	/// </summary>
	static IntPtr pad;

	// GameData saves under LocalApplicationData ($XDG_DATA_HOME): the tests keep the player's own file untouched.
	[ModuleInitializer]
	internal static void KeepSavedDataApart ()
	{
		// The process id keeps concurrent runs apart; the folder is deleted when the process
		// exits.
		string dir = Path.Combine (Path.GetTempPath (), "TrafficJam.Tests." + Environment.ProcessId);
		// A module initializer runs before any test in this assembly, so before any test can make
		// GameData look up its folder.
		Environment.SetEnvironmentVariable ("XDG_DATA_HOME", dir);
		AppDomain.CurrentDomain.ProcessExit += (sender, e) => {
			if (Directory.Exists (dir))
				Directory.Delete (dir, true);
		};
	}

	// A value as GameData saved it; 1 (the first level) before anything is saved.
	public static int Saved (string name)
	{
		var path = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "Traffic_Jam", "GameData.json");
		// GetProperty throws if the file exists but lacks that name.
		return File.Exists (path) ? JsonDocument.Parse (File.ReadAllText (path)).RootElement.GetProperty (name).GetInt32 () : 1;
	}

	// The Android back key is the Back button of gamepad one: here a virtual SDL game controller.
	public static void Back (bool pressed)
	{
		if (pad == IntPtr.Zero) {
			SDL_InitSubSystem (0x2200);
			pad = SDL_JoystickOpen (SDL_JoystickAttachVirtual (1, 6, 15, 0));
		}
		SDL_JoystickSetVirtualButton (pad, 4, (byte) (pressed ? 1 : 0));
	}

	public static Activity1 Activity;
	public static string Output;
	// Every game stays referenced for the whole run: MonoGame's finalizer of a collected game shuts SDL down, even
	// under a newer game's window.
	public static readonly List<Microsoft.Xna.Framework.Game> Games = new List<Microsoft.Xna.Framework.Game> ();

	// Activity1.OnCreate runs the game; Back held ends it after its first frame, which shows the game screen
	// (or, should Back not arrive, the director's End after 30 s).
	public static GameScreen Start ()
	{
		// Ends whatever loop the director still holds from an earlier game.
		CCDirector.SharedDirector.End ();
		Back (true);
		Activity = new Activity1 ();
		// The timer fires once after 30 s (period -1 means no repeat) and is disposed as soon as
		// OnCreate returns.
		using (new System.Threading.Timer (state => CCDirector.SharedDirector.End (), null, 30000, -1))
			Output = Printed (() => typeof (Android.App.Activity).GetMethod ("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (Activity, new object [] { null }));
		Back (false);
		// Game.Instance is non-public; the new game joins Games for the reason given on that list.
		Games.Add ((Microsoft.Xna.Framework.Game) typeof (Microsoft.Xna.Framework.Game).GetProperty ("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue (null));
		var screen = (GameScreen) CCDirector.SharedDirector.RunningScene.Children [0];
		// The screen's layout: its background is centred on the size it was laid out for.
		Size = new CCSize (screen.Children [0].Position.X * 2, screen.Children [0].Position.Y * 2);
		return screen;
	}

	public static GameScreen StartRound ()
	{
		var screen = Start ();
		Tap (PlayButton);
		return screen;
	}

	public static CCSize Size;
	/// <summary>
	/// At 800x480 this is (400, 96).
	/// </summary>
	public static CCPoint PlayButton => new CCPoint (Size.Width / 2, Size.Height / 5);

	public static void Frame (float seconds) =>
		CCDirector.SharedDirector.MainLoop (new GameTime (TimeSpan.Zero, TimeSpan.FromSeconds (seconds)));

	/// <summary>
	/// Flips design y to view y with the window height: y = 96 becomes 480 - 96 = 384.
	/// </summary>
	static List<CCTouch> At (CCPoint p) => new List<CCTouch> { new CCTouch (1, p.X, CCDirector.SharedDirector.WinSize.Height - p.Y) };

	/// <summary>
	/// A tap is a swipe that begins, moves and ends at one point.
	/// </summary>
	public static void Tap (CCPoint p) => Swipe (p, p);

	public static void Swipe (CCPoint from, params CCPoint [] through)
	{
		var touches = CCDirector.SharedDirector.TouchDispatcher;
		touches.TouchesBegan (At (from));
		foreach (var p in through)
			touches.TouchesMoved (At (p));
		// through needs at least one point, because the touch ends at the last one.
		touches.TouchesEnded (At (through.Last ()));
	}

	public static string Label (CCNode screen, string prefix) =>
		screen.Children.OfType<CCLabelBMFont> ().Select (l => l.Text).Single (t => t.StartsWith (prefix));

	public static int Score (CCNode screen)
	{
		// A zero-length frame lets the screen refresh its labels; Substring (6) skips "Score:".
		Frame (0);
		return int.Parse (Label (screen, "Score:").Substring (6));
	}

	public static string Printed (Action action)
	{
		var was = Console.Out;
		var output = new StringWriter ();
		Console.SetOut (output);
		try {
			action ();
		} finally {
			// Restored in finally, so an action that throws does not leave later output captured.
			Console.SetOut (was);
		}
		return output.ToString ();
	}
}

public class GameRunTests
{
	/// <summary>
	/// Lets G8 run code inside the game's own update loop, once per frame.
	/// </summary>
	class EachFrame : GameComponent
	{
		readonly Action action;
		public EachFrame (Microsoft.Xna.Framework.Game game, Action action) : base (game) { this.action = action; }
		public override void Update (GameTime gameTime) => action ();
	}

	class Scores : Java.Lang.Object, IResultCallback
	{
		public long [] Raw;
		public void OnResult (Java.Lang.Object result)
		{
			var scores = ((ILeaderboardsLoadScoresResult) result).Scores;
			// Copies each loaded score's raw value, in the order the leaderboard returns them.
			Raw = Enumerable.Range (0, scores.Count).Select (i => ((ILeaderboardScore) scores.Get (i)).RawScore).ToArray ();
		}
	}

	[Fact]
	public void G1_StartShowsTheWaitingGameScreenWithEverythingStarted ()
	{
		GameData.SharedData.HighScoreForLevel += 2;
		var screen = Play.Start ();

		Assert.Same (Play.Activity, GameAppServices.AndroidActivity);
		Assert.True (GooglePlayHelper.SharedInstance.PlayApiClient.IsConnected);
		Assert.Contains ("Products Owned ( 0 )", Play.Output);
		Assert.True (AdWrapper.InterstitialAdvertLoaded);
		Assert.Equal (480, CCDirector.SharedDirector.WinSize.Height);
		Assert.Equal ("Score:0", Play.Label (screen, "Score:"));
		Assert.Equal ("HiScore:" + Play.Saved ("HighScoreForLevel"), Play.Label (screen, "HiScore:"));
		// The waiting screen's menu holds the two items G7 taps.
		Assert.Equal (2, screen.Children.OfType<CCMenu> ().Single ().Children.Count);
		var sprites = screen.Children.OfType<CCSprite> ().Select (s => s.Position).ToList ();
		Assert.Contains (Play.PlayButton, sprites);
		Assert.Contains (new CCPoint (Play.Size.Width - 100, Play.Size.Height / 4.5f), sprites);
	}

	[Fact]
	public void G2_ARoundSpawnsVehiclesFromEveryDirectionUpToTheGrowingLimitAndScoresThoseThatLeave ()
	{
		var screen = Play.StartRound ();
		Assert.Empty (screen.Children.OfType<CCMenu> ());

		var directions = new HashSet<int> ();
		int best = 0, limit = 3;
		// Up to 600 s of 60 fps frames, stopping early once all four directions were seen,
		// something scored and the vehicle limit rose above 3.
		for (int frame = 0; frame < 60 * 600 && (directions.Count < 4 || best == 0 || limit == 3); frame++) {
			Play.Frame (1 / 60f);
			// A finished round shows the menu again; tapping Play starts another, so vehicles keep
			// spawning.
			if (screen.Children.OfType<CCMenu> ().Any ())
				Play.Tap (Play.PlayButton);
			var vehicles = screen.Children.OfType<Vehicle> ().ToList ();
			// The label starting with x shows the vehicle limit, as "x3"; no frame may hold more
			// vehicles than that.
			Assert.True (vehicles.Count <= int.Parse (Play.Label (screen, "x").Substring (1)));
			directions.UnionWith (vehicles.Select (v => v.direction));
			best = Math.Max (best, int.Parse (Play.Label (screen, "Score:").Substring (6)));
			limit = Math.Max (limit, int.Parse (Play.Label (screen, "x").Substring (1)));
		}
		Assert.Equal (4, directions.Count);
		Assert.True (best >= 2 && best % 2 == 0);
		Assert.True (limit > 3);
	}

	[Fact]
	public void G3_ATapStopsAVehicleThatCallsForAttentionAfter5SecondsAndMovesOnAfter10 ()
	{
		var screen = Play.StartRound ();
		var car = screen.addVehicle (0, 0);
		Play.Frame (0.5f);

		Play.Tap (car.Position);
		var stoppedAt = car.Position;
		// Six seconds stopped passes the 5 s mark: the vehicle stays put and has grown.
		Play.Frame (6);
		Assert.True (car.Stopped);
		Assert.Equal (stoppedAt, car.Position);
		Assert.True (car.Scale > 1);

		// Five more make 11 s, past 10 s, so it moves on and a tap stops it again.
		Play.Frame (5);
		Assert.False (car.Stopped);
		Play.Tap (car.Position);
		Assert.True (car.Stopped);
	}

	[Fact]
	public void G4_ASwipeBoostsTheVehiclesItCrossesThatMoveItsWay ()
	{
		var screen = Play.StartRound ();
		var right = screen.addVehicle (1, 0);
		var up = screen.addVehicle (0, 0);
		Play.Frame (1);
		// Sums the x and y change over 0.1 s, so one measure works for a vehicle on either axis.
		float Step (Vehicle v)
		{
			var before = v.Position;
			Play.Frame (0.1f);
			return v.Position.X - before.X + v.Position.Y - before.Y;
		}
		float normal = Step (right);

		var p = right.Position;
		// Two moves over the same vehicle boost it once.
		Play.Swipe (new CCPoint (p.X - 40, p.Y), p, new CCPoint (p.X + 1, p.Y), up.Position, new CCPoint (p.X + 40, p.Y));
		Assert.Equal (normal * 1.5f, Step (right), 3);
		Assert.Equal (normal, Step (up), 3);
	}

	[Fact]
	public void G5_TwoCrossingVehiclesEndTheRoundSaveAndSubmitTheHighScoreAndPlayCanStartAgain ()
	{
		var screen = Play.StartRound ();
		// Feeds one lane 10 s at a time until the score beats the saved high score, at most 100
		// times, so the crash sets a new one.
		for (int i = 0; i < 100 && Play.Score (screen) <= GameData.SharedData.HighScoreForLevel; i++) {
			screen.addVehicle (0, 1);
			Play.Frame (10);
		}
		int score = Play.Score (screen);
		// A lane can be taken by a vehicle that has just spawned.
		var up = screen.addVehicle (0, 0) ?? screen.addVehicle (0, 1);
		(screen.addVehicle (1, 0) ?? screen.addVehicle (1, 1)).Position = up.Position;
		Play.Frame (1 / 60f);

		Assert.Single (screen.Children.OfType<CCParticleFire> ());
		Assert.Equal ("sounds\\crash", CCSimpleAudioEngine.SharedEngine.PlayedEffects.Last ());
		// After a crash the label has a space, "HiScore: ", unlike the waiting screen's
		// "HiScore:".
		Assert.Equal ("HiScore: " + score, Play.Label (screen, "HiScore:"));
		Assert.Equal (score, Play.Saved ("HighScoreForLevel"));
		var top = new Scores ();
		// Reads back at most 25 all-time public scores from the leaderboard the game submits to.
		GamesClass.Leaderboards.LoadTopScores (null, "YOUR_LEADERBOARD_ID", LeaderboardVariant.TimeSpanAllTime, LeaderboardVariant.CollectionPublic, 25).SetResultCallback (top);
		Assert.Contains ((long) score, top.Raw);

		Play.Tap (Play.PlayButton);
		Assert.Empty (screen.Children.OfType<Vehicle> ());
		Assert.Equal (0, Play.Score (screen));
	}

	[Fact]
	public void G6_TheLeaderboardButtonOpensTheLeaderboard ()
	{
		Play.Start ();
		string output = Play.Printed (() => Play.Tap (new CCPoint (Play.Size.Width - 100, Play.Size.Height / 4.5f)));
		Assert.Equal ("startActivity: com.google.android.gms.games.VIEW_LEADERBOARD_SCORES YOUR_LEADERBOARD_ID (request 9002)" + Environment.NewLine, output);
	}

	[Fact]
	public void G7_ThePromotedAppsIconAndStoreBadgeOpenItsStoreLink ()
	{
		var screen = Play.Start ();
		var menu = screen.Children.OfType<CCMenu> ().Single ();
		Assert.StartsWith ("market://details?id=", screen.PromoUrl);
		foreach (var item in menu.Children) {
			// Item positions are relative to the menu, so the tap adds the two.
			string output = Play.Printed (() => Play.Tap (new CCPoint (menu.Position.X + item.Position.X, menu.Position.Y + item.Position.Y)));
			Assert.Equal ("startActivity: android.intent.action.VIEW " + screen.PromoUrl + Environment.NewLine, output);
		}
	}

	[Fact]
	public void G8_BackPopsAPushedSceneThenExitsFromTheGameScreen ()
	{
		// Back starts released, so this game's loop runs until Back or the frame cap ends it.
		CCDirector.SharedDirector.End ();
		Play.Back (false);
		var game = new Game1 ();
		Play.Games.Add (game);
		var pushed = new CCScene ();
		CCScene gameScene = null, afterPop = null;
		bool wasPushed = false;
		int frames = 0;
		// The first frame pushes a scene over the game scene, a frame on the pushed scene presses
		// Back, and the first frame after the pop records what is running.
		game.Components.Add (new EachFrame (game, () => {
			var running = CCDirector.SharedDirector.RunningScene;
			if (gameScene == null) {
				gameScene = running;
				CCDirector.SharedDirector.PushScene (pushed);
			} else if (running == pushed) {
				wasPushed = true;
				// Back stays held, so once the pop returns to the game screen the same press is
				// expected to end the run.
				Play.Back (true);
			} else if (wasPushed && afterPop == null) {
				afterPop = running;
			}
			// A cap of 600 frames ends the run if Back never does.
			if (++frames > 600)
				game.Exit ();
		}));
		game.Run ();
		// Released so later tests start with Back up.
		Play.Back (false);

		Assert.Same (gameScene, afterPop);
		Assert.False (CCDirector.SharedDirector.CanPopScene);
	}

	[Fact]
	public void G17_GameAppServicesKnowsTheDeviceAndThePromotedAppsLinks ()
	{
		Play.Start ();
		Assert.Equal (Android.OS.Build.Manufacturer, Traffic_Jam.Managers.CConstants.PHONE_MANUFACTURER);
		Assert.Equal (Android.OS.Build.Model, Traffic_Jam.Managers.CConstants.PHONE_MODEL);
		Assert.True (GameAppServices.isAndroidDevice);
		Assert.False (GameAppServices.isAmazonDevice ());
		// A model of "AFTB" counts as Amazon; CConstants is shared static state, so the real model
		// is put back at once.
		Traffic_Jam.Managers.CConstants.PHONE_MODEL = "AFTB";
		Assert.True (GameAppServices.isAmazonDevice ());
		Traffic_Jam.Managers.CConstants.PHONE_MODEL = Android.OS.Build.Model;
		Assert.Contains (GameAppServices.GetAppToPromo (), new [] { "Doodle Lines", "Stick Platform" });
		Assert.Equal ("joinGame", GameAppServices.GetIconName ("Doodle Lines"));
		Assert.Equal ("market://details?id=app.ixtevia.hero", GameAppServices.GetGoogleAppUri ("Stick Platform"));
		Assert.Equal ("amzn://apps/android?asin=B077P86JRT", GameAppServices.GetAmazonUri ("Doodle Lines"));
		Assert.Equal ("", GameAppServices.GetIconName ("Unknown"));
		Assert.Equal ("startActivity: android.intent.action.VIEW https://example.org" + Environment.NewLine,
			Play.Printed (() => GameAppServices.OpenExternalUrl ("https://example.org")));
	}
}
