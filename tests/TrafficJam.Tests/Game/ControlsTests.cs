/*
 * Exercises the game's touch controls and widgets: each test shows a node on the stage, sends it
 * touches through the shared director's dispatcher or its own touch methods, advances time with
 * Stage.Advance, then reads gestures, directions, levels or positions back. Dispatcher touches are
 * view coordinates with y down on an 800x480 screen. Positions read back are design coordinates
 * with y up, so an expected y is 480 minus the touch's y.
 */
using System.Collections.Generic;
using System.Threading;
using Cocos2D;
using Traffic_Jam;
using Xunit;
using static Traffic_Jam.CC4PointDpad;
using static Traffic_Jam.CGestureLayer;

namespace TrafficJam.Tests.Game;

public class ControlsTests
{
	/// <summary>
	/// Appends each gesture the layer reports to Seen, so one string comparison checks which
	/// gestures fired, in what order, and that nothing else did.
	/// </summary>
	class Gestures : CGestureLayer
	{
		public string Seen = "";
		/// <summary>
		/// Set by the last swipe; Gesture divides the swipe's distance by it to check the reported
		/// speed.
		/// </summary>
		public float Speed;
		public override void GestureLayerTouchesBegan (CCPoint location) { }
		public override void GestureLayerTouchesMoved (CCPoint location) { }
		public override void GestureLayerTouchesEnded (CCPoint location) { }
		public override void GestureLayerOnSwipeGesture (CCXDirection direction, float p, float speed) { Seen += $"swipe {direction} {p};"; Speed = speed; }
		public override void GestureLayerOnTap (CCPoint point) => Seen += $"tap {point.X},{point.Y};";
		public override void GestureLayerOnDoubleTap (CCPoint point) => Seen += "double tap;";
		public override void GestureLayerOnLongTapGesture (CCPoint location) => Seen += "long tap;";
	}

	/// <summary>
	/// Always touch id 2, so began, moved and ended refer to the same finger.
	/// </summary>
	static List<CCTouch> At (float x, float y) => new List<CCTouch> { new CCTouch (2, x, y) };

	// One finger from (x0, y0) to (x1, y1) in view coordinates (800x480, y down), held holdMs; taps times.
	static string Gesture (float x0, float y0, float x1, float y1, int holdMs = 0, int taps = 1)
	{
		var layer = new Gestures ();
		Stage.Show (layer);
		var dispatcher = CCDirector.SharedDirector.TouchDispatcher;
		for (int i = 0; i < taps; i++) {
			dispatcher.TouchesBegan (At (x0, y0));
			// A touch that stays in place sends no move, as a real tap would.
			if (x1 != x0 || y1 != y0)
				dispatcher.TouchesMoved (At (x1, y1));
			// The hold is wall-clock time, which is what the swipe speed is checked against below.
			Thread.Sleep (holdMs);
			dispatcher.TouchesEnded (At (x1, y1));
		}
		// The tap case needs this half second after the last touch before a single tap is
		// reported.
		Stage.Advance (0.5f);
		// Distance over speed gives the swipe's duration in ms: 241 pixels held 50 ms must come
		// out between 40 and 450.
		if (layer.Seen.StartsWith ("swipe"))
			Assert.InRange (System.Math.Max (System.Math.Abs (x1 - x0), System.Math.Abs (y1 - y0)) / layer.Speed, holdMs - 10, holdMs + 400);
		return layer.Seen;
	}

	[Fact]
	public void GestureLayerReportsATapAfterTheDoubleTapWindow ()
	{
		// The view point (400, 300) comes back in design coordinates, 480 - 300 = 180.
		Assert.Equal ("tap 400,180;", Gesture (400, 300, 400, 300));
	}

	// A swipe moves over 30% of the screen within 600 ms; a hold of 600 ms is a long tap; a drag short of a swipe is dropped.
	[Theory]
	[InlineData (100, 240, 341, 240, 50, 1, "swipe RIGHT 241;")]
	[InlineData (500, 240, 100, 240, 50, 1, "swipe LEFT 400;")]
	[InlineData (400, 400, 400, 100, 50, 1, "swipe UP 300;")]
	[InlineData (400, 100, 400, 300, 50, 1, "swipe DOWN 200;")]
	[InlineData (100, 240, 339, 240, 50, 1, "")]
	[InlineData (100, 240, 500, 240, 650, 1, "long tap;")]
	[InlineData (400, 240, 400, 240, 0, 2, "double tap;")]
	public void GestureLayerSortsTouches (float x0, float y0, float x1, float y1, int holdMs, int taps, string seen)
	{
		// Thirty percent of 800 is 240, so 241 pixels is a swipe and 239 is dropped. The 650 ms
		// row moves 400 pixels yet is a long tap because it outlasts 600 ms.
		Assert.Equal (seen, Gesture (x0, y0, x1, y1, holdMs, taps));
	}

	// Offsets in design coordinates (y up) from the pad's position.
	[Theory]
	[InlineData (50, 0, DpadDirection.RIGHT, 1, 0)]
	[InlineData (50, 50, DpadDirection.TOPRIGHT, 1, 1)]
	[InlineData (0, 50, DpadDirection.UP, 0, 1)]
	[InlineData (-50, 50, DpadDirection.TOPLEFT, -1, 1)]
	[InlineData (-50, 0, DpadDirection.LEFT, -1, 0)]
	[InlineData (-50, -50, DpadDirection.BOTTOMLEFT, -1, -1)]
	[InlineData (0, -50, DpadDirection.DOWN, 0, -1)]
	[InlineData (50, -50, DpadDirection.BOTTOMRIGHT, 1, -1)]
	public void DpadGivesTheDirectionOfTheTouch (float dx, float dy, DpadDirection direction, float cx, float cy)
	{
		var pad = new CC4PointDpad { Position = new CCPoint (100, 100) };
		Stage.Show (pad);
		// The pad's design position plus the offset, flipped to view y: for (50, 50) that is (150,
		// 480 - 100 - 50 = 330).
		pad.DpadTouchesBegan (At (100 + dx, 480 - 100 - dy));
		pad.Update (0);
		pad.DpadTouchesEnded (At (0, 0));
		pad.Update (0);
		// Read after the touch ended and a second Update, so the pad is expected to keep its last
		// direction through the release.
		Assert.Equal (direction, pad.MoveDirection);
		Assert.Equal ((cx, cy), (pad.CardinalDirection.X, pad.CardinalDirection.Y));
	}

	// The level stays within 0 to 100, and the bar shows it as a percentage.
	[Theory]
	[InlineData (HealtBarOrientation.Horizontal, 30, 0, 70, 1, 0)]
	[InlineData (HealtBarOrientation.Vertical, 130, 20, 20, 0, 1)]
	[InlineData (HealtBarOrientation.Horizontal, 10, 30, 100, 1, 0)]
	public void HealthBarKeepsItsLevelInRange (HealtBarOrientation orientation, float decrease, float increase, float level, float rateX, float rateY)
	{
		var bar = new CCXHealthBar ("playbutton", orientation);
		// The rows imply a full bar of 100 at the start: 100 - 30 = 70; 100 - 130 clamps to 0,
		// then + 20 = 20; 90 + 30 clamps to 100.
		bar.Decrease (decrease);
		bar.Increase (increase);
		var timer = (CCProgressTimer) bar.Children [0];
		Assert.Equal ((level, level), (bar.CurrentLevel, timer.Percentage));
		// The bar's change rate picks its axis: (1, 0) horizontal, (0, 1) vertical.
		Assert.Equal ((CCProgressTimerType.Bar, rateX, rateY), (timer.Type, timer.BarChangeRate.X, timer.BarChangeRate.Y));
	}

	[Fact]
	public void RadialProgressFillsInTwoSeconds ()
	{
		var radial = new CCRadialProgessSprite ("leader");
		Stage.Show (radial);
		radial.Active = true;
		var timer = (CCProgressTimer) radial.Children [0];
		Stage.Advance (1.25f);
		Assert.Equal ((CCProgressTimerType.Radial, 50f), (timer.Type, timer.Percentage));
		Stage.Advance (1);
		Assert.Equal (100, timer.Percentage);
		Assert.Equal ((40f, 40f), (timer.Position.X, timer.Position.Y));
	}

	// Clockwise around (100, 100) by 90 degrees, from (110, 110) through (100 + 10 * sqrt 2, 100) to (110, 90), turning on from
	// the node's own rotation.
	[Fact]
	public void RevolveToMovesAlongTheCircle ()
	{
		var node = new CCNode { Position = new CCPoint (110, 110), Rotation = 30 };
		Stage.Show (node);
		node.RunAction (new CCRevolveTo (90, 1, new CCPoint (100, 100)));
		// The zero-second step checks the start. Each half second turns the node 45 degrees about
		// the centre at radius 10 * sqrt 2 and adds 45 to its rotation: 30, 75, 120.
		foreach (var (seconds, x, y, rotation) in new[] { (0f, 110f, 110f, 30f), (0.5f, 100 + 10 * System.MathF.Sqrt (2), 100f, 75f), (0.5f, 110f, 90f, 120f) }) {
			Stage.Advance (seconds);
			Assert.Equal (x, node.Position.X, 3);
			Assert.Equal (y, node.Position.Y, 3);
			Assert.Equal (rotation, node.Rotation);
		}
	}

	// The car image is 30x60; the sprite's centre goes half its height above the touch, the whole sprite kept on the 800x480 screen.
	[Theory]
	[InlineData (400, 200, 400, 230)]
	[InlineData (790, 200, 785, 230)]
	[InlineData (10, 200, 15, 230)]
	[InlineData (400, 440, 400, 450)]
	[InlineData (400, 10, 400, 40)]
	public void DraggableSpriteFollowsTheTouchOnScreen (float x, float y, float px, float py)
	{
		CCDrawManager.SetDesignResolutionSize (800, 480, CCResolutionPolicy.FixedHeight);
		var sprite = new DraggableSprite ("car");
		sprite.TouchBegan (new CCPoint (x, y));
		// For (790, 200), x clamps to 800 - 15 = 785 and y is 200 + 30 = 230. For (400, 440), y
		// would be 470 and clamps to 480 - 30 = 450.
		Assert.Equal ((px, py), (sprite.Position.X, sprite.Position.Y));
		// Dragging away and back must land where the first touch put the sprite, so Moved places
		// it by the same rule as TouchBegan.
		sprite.Moved (new CCPoint (400, 200));
		sprite.Moved (new CCPoint (x, y));
		Assert.Equal ((px, py), (sprite.Position.X, sprite.Position.Y));
	}
}
