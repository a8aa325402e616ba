/*
 * Runs a traffic game on one Cocos2D layer: vehicles enter from four directions in two lanes each,
 * a tap stops or restarts a vehicle, a swipe speeds up swept vehicles heading the swipe's way, and
 * an overlap of vehicles with different directions ends the round. OnEnter builds the sprites and
 * menu, sets the waiting state and schedules Update, which idles until the play button is touched.
 * Update then checks collisions, ticks vehicles, scores those leaving the screen and spawns more
 * under a limit that rises over time. A crash leads to DoGameOver, which restores the menu, stores
 * a better score and returns to waiting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cocos2D;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;
using Traffic_Jam.Managers;
using PRIROVEX.SynoRel;

namespace Traffic_Jam
{
	class GameScreen : CCLayer
	{
        /// <summary>
        /// Counts the Shakescreen calls left in one shake; Shakescreen puts it back to 20 when the
        /// shake ends.
        /// </summary>
        private int SET_SHAKE_DURATION = 20;
        private int screenH;
        private int screenW;
        private string otherGameTitle = "Doodle Connect";
        /// <summary>
        /// Static, so it is shared by every instance; in this class only PauseGame sets it.
        /// </summary>
        public static bool isPaused;
        /// <summary>
        /// Created lazily by SharedGame and replaced in OnEnter, so it names the instance that
        /// entered last.
        /// </summary>
        private static GameScreen sharedGame;
        private List<Vehicle> vehicles;
        private CCSize screensize;
        /// <summary>
        /// Written only by ChangeGameStateTo; Update and the touch handlers decide by GameOver and
        /// GameStarted instead.
        /// </summary>
        public int gameState;
        private CCSprite crash;
        private CCSprite highScorePopup;
        private CCSprite instructions;
        private CCSprite playButton;
        private CCSprite backgroundSprite;
        private CCLabelBMFont scoreLabel;
        private CCLabelBMFont highScoreLabel;
        private CCLabelBMFont carCntLabel;
        private int highScore;
        private int score;
        /// <summary>
        /// Upper limit on vehicles on screen; pregame sets it to 3 and Update raises it by one at
        /// random intervals during a round.
        /// </summary>
        public int requiredNumVehicles;
        /// <summary>
        /// Vehicles the current drag has passed over; rebuilt at each touch start during a round
        /// and read at touch end.
        /// </summary>
        private List<Vehicle> vehiclesInSwipe;
        private bool isMouseDown;
        /// <summary>
        /// Direction of the last swipe in the numbering compared with Vehicle.direction: 0 up, 1
        /// right, 2 down, 3 left, as traced in TouchesEnded.
        /// </summary>
        private int dir;
        /// <summary>
        /// One spawn timer in seconds per direction and lane pair; startGame allocates eight
        /// entries.
        /// </summary>
        private float[] timeSinceLastVehicle;
        private float gameStartTime;
        /// <summary>
        /// Off-screen vehicles are collected here so the vehicles list is not changed while it is
        /// being scanned.
        /// </summary>
        private List<Vehicle> vehiclesToRemove;
        private CCPoint TouchEndLocation;
        private CCPoint touchStartPoint;
        private float duration;
        private int carCnt;
        /// <summary>
        /// Milliseconds of play since the vehicle limit last rose.
        /// </summary>
        private float elapsedTime;
        private float dtCnt;
        /// <summary>
        /// Crash effects are kept in fields so startGame can remove them when the next round
        /// begins.
        /// </summary>
        private CCParticleFire fire_emitter;
        private CCParticleSystemQuad exploding_ring;

        //CrossPromo 
        private CCSprite CMenuSprite;
        private CCMenuItemSprite crossPromoMenuItem;
        private CCSprite CMenuSprite2;
        /// <summary>
        /// Layer position saved in InitializeGame; Shakescreen offsets from it and restores it.
        /// </summary>
        private CCPoint initialPos;
        /// <summary>
        /// GameOver true with GameStarted false is the waiting state; both true is the crash frame
        /// that Update turns into DoGameOver.
        /// </summary>
        private bool GameOver;
        private bool GameStarted;
        /// <summary>
        /// Set on the first play touch; after that AddScreenButtons no longer adds the
        /// instructions.
        /// </summary>
        private bool GameAttempted;
        private CCSprite leaderboardSprite;
        private Vector2 otherGameTitlePos;
        private CCSprite AppStoreImg;
        /// <summary>
        /// Set by SetPromoAppIcon and opened by GotoStore; it stays empty when GetAppUrl matches
        /// neither device case.
        /// </summary>
        public string PromoUrl;
       
        CCMenu menu;
        private CCSprite prbg;
        public static GameScreen SharedGame
        {
            // Builds an instance on first access if none has entered yet; OnEnter later replaces
            // it with the entered layer.
            get
            {
                if (sharedGame == null)
                {
                    sharedGame = new GameScreen();
                }

                return sharedGame;
            }
        }

		public static CCScene Scene
		{
			// Each access builds a new scene around a new layer, which becomes SharedGame only
			// once it enters.
			get
			{
				CCScene scene = new CCScene();
				GameScreen layer = new GameScreen();
				scene.AddChild(layer);
				return scene;
			}
		}

		/// <summary>
		/// Setting sharedGame makes SharedGame return this layer, which ShowAd relies on. The GUI
		/// is built first because AddScreenButtons adds sprites that InitializeGUI creates, and
		/// Update is scheduled last.
		/// </summary>
		public override void OnEnter()
		{
			base.OnEnter();
			TouchEnabled = true;
            sharedGame = this;

            InitializeGUI();
            InitializeGame();
            ScheduleUpdate();

		}
              

        private void InitializeGUI()
        {
            // Cached size is used later by Update's off-screen test and by the layout below.
            screensize = CCDirector.SharedDirector.WinSize;
            screenH = (int)screensize.Height;
            screenW = (int)screensize.Width;


            backgroundSprite = new CCSprite("background");
            backgroundSprite.Position = new CCPoint(screensize.Width / 2, screensize.Height / 2);
            AddChild(backgroundSprite);

            scoreLabel = new CCLabelBMFont("Score:0", "cafeteriablack32.fnt");
            scoreLabel.AnchorPoint = new CCPoint(0, 0);
            scoreLabel.Position = new CCPoint(30, screensize.Height - 80);
            scoreLabel.HorizontalAlignment = CCTextAlignment.Left;
            AddChild(scoreLabel);
            // Shows the stored best score at start; UpdateHighScore rewrites it after a better
            // round.
            highScoreLabel = new CCLabelBMFont("HiScore:" + GameData.SharedData.HighScoreForLevel, "cafeteriablack32.fnt");
            highScoreLabel.AnchorPoint = new CCPoint(0, 0);
            highScoreLabel.Position = new CCPoint(30, screensize.Height - 50);
            scoreLabel.HorizontalAlignment = CCTextAlignment.Left;
            this.AddChild(highScoreLabel);
            // carCnt is still 0 because pregame runs later, so the label reads x0 until Update
            // refreshes it during a round.
            carCntLabel = new CCLabelBMFont("x" + carCnt, "cafeteriablack32.fnt");
            carCntLabel.AnchorPoint = new CCPoint(0, 0);
            carCntLabel.Position = new CCPoint(screenW / 2 + 180, screensize.Height - 120);
            carCntLabel.Color = new CCColor3B(Color.Red);
            carCntLabel.HorizontalAlignment = CCTextAlignment.Right;
            this.AddChild(carCntLabel);




            // These sprites are only created here; AddScreenButtons, ChangeGameStateTo and
            // DoGameOver add them and RemoveScreenButtonsAndStartGame removes them.
            highScorePopup = new CCSprite("highscore");
            highScorePopup.Position = new CCPoint(screensize.Width / 2, screensize.Height/1.2f);
            instructions = new CCSprite("instructions");
            instructions.Position = new CCPoint(screensize.Width * .5f, screensize.Height / 3 * 2);
            playButton = new CCSprite("playbutton");
            playButton.Position = new CCPoint(screensize.Width / 2, screensize.Height / 5);

            prbg = new CCSprite("img\\og\\pbg");
            prbg.Position = new CCPoint(130, screensize.Height/2);

            // SetPromoAppIcon also fills PromoUrl, which both menu items open through GotoStore.
            string appicon = SetPromoAppIcon();
            var app1 = new CCMenuItemImage(appicon, appicon, GotoStore);
            string base2 = GetAppStoreImg();
            var app2 = new CCMenuItemImage(base2, base2, GotoStore);
            menu = new CCMenu(app1, app2);
            menu.AlignItemsVerticallyWithPadding(5);
            menu.Position = new CCPoint(130, 180);
        


            // The leaderboard sprite exists only on these devices, and every later use checks the
            // same flag first.
            if (CConstants.IsGooglePlayDevice)
            {
                leaderboardSprite = new CCSprite("leader");
                leaderboardSprite.Position = new CCPoint(screensize.Width - 100, screensize.Height / 4.5f);
            }

            if (GameData.SharedData.FirstRunEver)
            {
                GameData.SharedData.FirstRunEver = false;
            }
        }
               

        private void InitializeGame()
        {
            GameAttempted = false;
            vehiclesToRemove = new List<Traffic_Jam.Vehicle>();
            vehicles = new List<Traffic_Jam.Vehicle>();
            vehiclesInSwipe = new List<Traffic_Jam.Vehicle>();
            // Captured once the layer is in place so a shake can return exactly here.
            this.initialPos = this.Position;

            pregame();
            AddScreenButtons();
        }

        /// <summary>
        /// Puts the screen into the waiting state: GameOver is true, GameStarted is false, and the
        /// vehicle limit goes back to 3 with its timer.
        /// </summary>
        private void pregame()
        {
            GameOver = true;
            GameStarted = false;
            requiredNumVehicles = 3;
            highScore = GameData.SharedData.HighScoreForLevel;
            carCnt = requiredNumVehicles;
            dtCnt = 0;
            elapsedTime = 0;
        }

        /// <summary>
        /// Opens whatever PromoUrl holds when the item is touched.
        /// </summary>
        void GotoStore(CCMenuItem obj)
        {
            GameAppServices.OpenExternalUrl(PromoUrl);
        }
        /// <summary>
        /// Adds the waiting-screen nodes; RemoveScreenButtonsAndStartGame removes the same set plus
        /// highScorePopup. InitializeGame and DoGameOver both call this, so the nodes are added
        /// again after each round.
        /// </summary>
        private void AddScreenButtons()
        {
            if (CConstants.IsGooglePlayDevice)
            {

                this.AddChild(leaderboardSprite);
            }



            this.AddChild(playButton, 10);
            this.AddChild(prbg);
            this.AddChild(menu);
            if (!GameAttempted)
            {
                this.AddChild(instructions, 10);
            }

        }
        /// <summary>
        /// Stops the director's animation loop and pushes the pause scene above this one, with
        /// isPaused marking the pause.
        /// </summary>
        void PauseGame(object obj)
        {
            isPaused = true;
            CCLog.Log("Show Menu");
            CCDirector.SharedDirector.StopAnimation();
            CCDirector.SharedDirector.PushScene(PauseScreen.Scene);
        }

        /// <summary>
        /// Empty, so the layer draws nothing of its own.
        /// </summary>
        public override void Draw()
        {
        }

        /// <summary>
        /// Removes the finished sprite with cleanup, as the true argument requests.
        /// </summary>
        void spriteMoveFinished(object sender)
        {
            CCSprite sprite = (CCSprite)sender;
            this.RemoveChild(sprite, true);
        }
        /// <summary>
        /// Maps a state number to screen changes: 0 shows the waiting buttons, 1 clears them and
        /// starts a round, 2 and 3 add only the play button; any other value changes only
        /// gameState.
        /// </summary>
        private void ChangeGameStateTo(int newState)
        {
            gameState = newState;
            switch (gameState)
            {
                case 0:
                    {

                        AddScreenButtons();

                        break;
                    }
                case 1:
                    {
                        RemoveScreenButtonsAndStartGame();
                        break;
                    }
                case 2:
                case 3:
                    {
                        AddChild(playButton);
                        break;
                    }
            }
        }

        /// <summary>
        /// Removes what AddScreenButtons added plus the high score popup, and only then resets the
        /// round in startGame.
        /// </summary>
        private void RemoveScreenButtonsAndStartGame()
        {
            if (CConstants.IsGooglePlayDevice)
            {
                RemoveChild(leaderboardSprite);
            }
            RemoveChild(instructions);
            RemoveChild(playButton);
            RemoveChild(highScorePopup);
            RemoveChild(prbg);
            RemoveChild(menu);
            startGame();
        }

        /// <summary>
        /// The flags change after startGame, so the next Update is the first to pass the
        /// waiting-state check.
        /// </summary>
        private void RemoveMenuItems()
        {
            RemoveScreenButtonsAndStartGame();
            GameOver = false;
            GameStarted = true;

        }

        public void startGame()
        {

            // A new array zeroes all eight spawn timers.
            timeSinceLastVehicle = new float[8];
            score = 0;
            gameStartTime = DateTime.Now.Second / 10000f;


            //Remove Vehicles
            while (vehicles.Count > 0)
            {
                RemoveChild(vehicles[0]);
                vehicles.Remove(vehicles[0]);
            }

            // Clears the crash effects left from the previous round.
            RemoveChild(fire_emitter);
            RemoveChild(exploding_ring);

        }

        public void carHonking(float dt)
        {


        }

       
        public override void Update(float dt)
        {

            base.Update(dt);
            // Waiting state: nothing moves, scores or spawns until play is touched.
            if (GameOver == true && GameStarted == false) { return; }
            UpdateScore();
            vehiclesToRemove = new List<Vehicle>();
            // k starts after j, so each pair is checked once; with three vehicles the pairs are
            // (0,1), (0,2) and (1,2).
            for (int j = 0; j < vehicles.Count; j++)
            {
                for (int k = j + 1; k < vehicles.Count; k++)
                {
                    // Overlap between different directions is a crash; overlap in the same
                    // direction only marks the later vehicle in the list as impeded.
                    if (vehicles[j].direction != vehicles[k].direction)
                    {
                        CCRect newRect = vehicles[j].BoundingBox;
                        if (newRect.IntersectsRect(vehicles[k].BoundingBox))
                        {
                            // Shakescreen then runs on the scheduler until its own counter
                            // unschedules it.
                            this.Schedule(Shakescreen);
                            CCPoint pos1 = vehicles[j].Position;
                            CCPoint pos2 = vehicles[k].Position;
                            // Effects sit at the floored midpoint; vehicles at (100,200) and
                            // (151,260) give (125,230).
                            CCPoint firePos = new CCPoint((float)Math.Floor((pos1.X + pos2.X) / 2), (float)Math.Floor((pos1.Y + pos2.Y) / 2));
                            fire_emitter = new CCParticleFire();
                            fire_emitter.Texture = CCTextureCache.SharedTextureCache.AddImage("fire");
                            fire_emitter.Position = firePos;
                            fire_emitter.StartSize = 28;
                            AddChild(fire_emitter, 10);
                            exploding_ring = new CCParticleSystemQuad();


                            exploding_ring.InitWithFile("ExplodingRing.plist");
                            exploding_ring.BlendAdditive = true;
                            exploding_ring.Position = firePos;
                            AddChild(exploding_ring, 10);

                            GameSounds.SharedGameSounds.PlayCrash();

                            // The inner break ends this j and the check after the inner loop ends
                            // the outer loop, so one crash stops the scan.
                            GameOver = true;
                            break;

                        }
                    }
                    else
                    {
                        CCRect newRect = vehicles[j].BoundingBox;
                        if (newRect.IntersectsRect(vehicles[k].BoundingBox))
                        {
                            vehicles[k].impeded = true;
                        }

                    }
                }
                if (GameOver == true)
                {
                    break;
                }

            }
            // GameStarted is still true in the crash frame, so DoGameOver runs once here; it
            // clears GameStarted.
            if (GameOver == true && GameStarted == true)
            {
                DoGameOver();
                return;
            }
            //Update Cars
            for (int i = 0; i < vehicles.Count; i++)
            {

                // impeded set by the scan is in place while tick runs and is cleared right after,
                // so it lasts only this frame.
                vehicles[i].tick(dt);
                vehicles[i].impeded = false;
                // A vehicle stopped longer than 5000 by getStoppedTime calls attractAttention
                // every frame, and past 10000 it is set moving again.
                if (vehicles[i].Stopped == true && vehicles[i].getStoppedTime() > 5000)
                {
                    vehicles[i].attractAttention();
                    if (vehicles[i].getStoppedTime() > 10000)
                    {
                        vehicles[i].Stopped = false;
                    }
                }

            }


            for (int i = 0; i < vehicles.Count; i++)
            {
                // A vehicle counts as gone once it is more than 100 beyond any screen edge.
                if (vehicles[i].Position.Y > screensize.Height + 100 || vehicles[i].Position.Y < -100 || vehicles[i].Position.X > screensize.Width + 100 || vehicles[i].Position.X < -100)
                {
                    UpdateCarToRemove(vehicles[i]);
                }
            }
            if (vehiclesToRemove.Count != 0)
            {

                for (int i = 0; i < vehiclesToRemove.Count; i++)
                {
                    RemoveChild(vehiclesToRemove[i]);
                    vehicles.Remove(vehiclesToRemove[i]);
                }
            }
            dtCnt = dtCnt + dt;

            // dt is in seconds, so elapsedTime counts milliseconds.
            elapsedTime = elapsedTime + dt * 1000;
            Random ran = new Random();
            // A fresh threshold from 12000 to 24999 is drawn every frame, so each rise of the
            // limit comes after at least 12 seconds and always before 25.
            int seedTime = ran.Next(12000, 25000);
            if (elapsedTime > seedTime)
            {
                requiredNumVehicles++;
                elapsedTime = 0;
            }
            //Update Labels
            UpdateCarCntLabel();

            //Add New Cars

            for (int i = 0; i < 4; i++)
            {
                for (int l = 0; l < 2; l++)
                {
                    int n = i * 2 + l;
                    timeSinceLastVehicle[n] += dt;
                    // A lane spawns only after more than 1 to 2 seconds, drawn fresh each frame,
                    // while under the limit, and on a roll of about 0.4% per frame.
                    if (timeSinceLastVehicle[n] > CCRandom.GetRandomFloat(1.0f, 2.0f) && vehicles.Count < requiredNumVehicles && CCRandom.Float_0_1() > 0.996f)
                    {
                        addVehicle(i, l);
                        // The timer resets even when addVehicle returns null for an overlap, so a
                        // blocked spawn waits a full interval again.
                        timeSinceLastVehicle[n] = 0;
                        // When lane 0 spawns, lane 1 of that direction is skipped this frame.
                        break;
                    }
                }
            }


        }

        private void UpdateCarToRemove(Vehicle vehicle)
        {
            vehiclesToRemove.Add(vehicle);
            // Each vehicle leaving the screen adds 2 points.
            score = score + 2;
        }

        /// <summary>
        /// Maps a draw from CCRandom.Next(1, 4) to 0, 1 or -1; any other value leaves 0.
        /// </summary>
        private int AddRandomCar()
        {
            int dir = 0;
            int dirRand = CCRandom.Next(1, 4);
            switch (dirRand)
            {
                case 1:
                    dir = 0;
                    break;
                case 2:
                    dir = 1;
                    break;
                case 3:
                    dir = -1;
                    break;
                default:
                    break;
            }
            return dir;
        }
        private void UpdateCarCntLabel()
        {
            // The label shows the current vehicle limit, not the number of vehicles on screen.
            carCnt = requiredNumVehicles;
            this.carCntLabel.Text = "x" + carCnt.ToString();
        }
        private void UpdateScore()
        {
            scoreLabel.Text = "Score:" + score;
        }

        private void UpdateHighScore()
        {
            // highScore takes the round's score, while the saved value changes only when that
            // score beats it.
            highScore = score;
            if (highScore > GameData.SharedData.HighScoreForLevel)
            {
                GameData.SharedData.HighScoreForLevel = highScore;

            }
            highScoreLabel.Text = "HiScore: " + highScore;
        }

        /// <summary>
        /// Returns null and adds nothing if the new vehicle's box overlaps any existing vehicle;
        /// otherwise it joins both the node tree and the list that Update scans.
        /// </summary>
        public Vehicle addVehicle(int direction, int laneNumber)
        {
            Vehicle car = new Vehicle(direction, laneNumber);
            for (int i = 0; i < vehicles.Count; i++)
            {
                if (vehicles[i].BoundingBox.IntersectsRect(car.BoundingBox))
                {
                    return null;
                }
            }
            AddChild(car);
            vehicles.Add(car);
            return car;
        }
        /// <summary>
        /// Each call moves the layer 0 to 69 right and 0 to 39 up from initialPos; after 20 calls
        /// it restores initialPos, unschedules itself and resets the counter for the next crash.
        /// </summary>
        private void Shakescreen(float dt)
        {
            Random ran = new Random();
            int randomMove = ran.Next(0, 70);
            int randomMove2 = ran.Next(0, 40);


            this.Position = new CCPoint(initialPos.X + randomMove, initialPos.Y + randomMove2);

            SET_SHAKE_DURATION--;
            if (SET_SHAKE_DURATION <= 0)
            {

                this.Position = new CCPoint(initialPos.X, initialPos.Y);
                this.Unschedule(Shakescreen);
                SET_SHAKE_DURATION = 20;


            }


        }
        public void DoGameOver()
        {
            GameStarted = false;
            // Vehicle updates are unscheduled so vehicles freeze behind the menu until startGame
            // removes them.
            if (vehicles.Count > 0)
            {
                foreach (Vehicle v in vehicles)
                {
                    v.UnscheduleUpdate();
                }
            }
            AddScreenButtons();
            // highScore was loaded from saved data in pregame, so this compares against the best
            // before this round.
            if (score > highScore)
            {
                UpdateHighScore();
                AddChild(highScorePopup);
            }
            if (CConstants.IsGooglePlayDevice)
            {
                SubmitGooglePlayScore(score);
            }
            ShowAd();
            // pregame puts the flags back to the waiting state and reloads highScore and the
            // vehicle limit.
            pregame();
        }

        
        void DisplayGooglePlayLeaderBoard()
        {
            LeaderBoardManager.SharedLeaderBoardManager.ShowLeaderBoardByEnumStringValue("TopCop");
        }

        private void SubmitGooglePlayScore(int pscore)
        {
            LeaderBoardManager.SharedLeaderBoardManager.SubmitLeaderBoardScoreByEnumValue("TopCop", pscore);
        }
        
        private void ShowAd()
        {
            // Pauses this layer's scheduler and actions around the ad call, through SharedGame.
            SharedGame.PauseSchedulerAndActions();
            GameAppServices.ShowIAD();
            SharedGame.ResumeSchedulerAndActions();
        }

       

        private void OpenAppUrl()
        {
            GameAppServices.OpenExternalUrl(CConstants.CrossPromoUrl);
        }

        private void OpenAppUrl(CCMenuItem obj)
        {
            GameAppServices.OpenExternalUrl(CConstants.CrossPromoUrl);
        }

		public override void TouchesBegan(List<CCTouch> touches)
		{
			// Only the first touch is used.
			CCTouch touch = touches.First();
            CCPoint pos = CCDirector.SharedDirector.ConvertToGl(touch.LocationInView);
            // While waiting, touches only hit-test the leaderboard and play buttons; during a
            // round they start a tap or swipe.
            if (GameOver == true)
            {

                if (CConstants.IsGooglePlayDevice)
                {
                    if (leaderboardSprite.BoundingBox.ContainsPoint(pos))
                    {
                        DisplayGooglePlayLeaderBoard();
                    }
                }

                if (playButton.BoundingBox.ContainsPoint(pos))
                {
                    GameSounds.SharedGameSounds.StartBtnSound();
                    GameAttempted = true;
                    RemoveMenuItems();
                }
            }
            else
            {
                touchStartPoint = pos;
                isMouseDown = true;
                vehiclesInSwipe = new List<Vehicle>();
            }

			base.TouchesBegan(touches);
		}

		public override void TouchesMoved(List<CCTouch> touches)
		{

            // Each move adds every vehicle under the first touch that is not already listed, so a
            // vehicle appears at most once.
            if (isMouseDown && touches.Count > 0)
            {
                for (int i = 0; i < vehicles.Count; i++)
                {
                    CCPoint pos = CCDirector.SharedDirector.ConvertToGl(touches[0].LocationInView);
                    if (vehicles[i].BoundingBox.ContainsPoint(pos) && !vehiclesInSwipe.Contains(vehicles[i]))
                    {
                        vehiclesInSwipe.Add(vehicles[i]);
                    }
                }
            }
			base.TouchesMoved(touches);
		}

		public override void TouchesEnded(List<CCTouch> touches)
		{
            TouchEndLocation = CCDirector.SharedDirector.ConvertToGl(touches[0].LocationInView);
            if (GameOver == false)
            {
                isMouseDown = false;
                CCPoint tapDisp = new CCPoint(TouchEndLocation.X - touchStartPoint.X, TouchEndLocation.Y - touchStartPoint.Y);
                // Squared length; a value over 50 means the touch moved more than about 7.07 units
                // and counts as a swipe.
                float tapDis = (tapDisp.X) * (tapDisp.X) + (tapDisp.Y) * (tapDisp.Y);
                // Atan2 gets x first, so the angle is measured from straight up, and adding pi
                // maps it into 0 to 360: up gives 180 (dir 0), right 270 (dir 1), down 360 (dir
                // 2), left 90 (dir 3).
                double angle = (Math.Atan2(tapDisp.X, tapDisp.Y) + Math.PI) * 180 / Math.PI;
                if (angle > 315 || angle <= 45)
                {
                    dir = 2;
                }
                else if (angle > 45 && angle <= 135)
                {
                    dir = 3;
                }
                else if (angle > 135 && angle <= 225)
                {
                    dir = 0;
                }
                else
                {
                    dir = 1;
                }
                if (tapDis > 50)
                {
                    //swipe
                    for (int i = 0; i < vehiclesInSwipe.Count; i++)
                    {
                        // Only swept vehicles moving the same way as the swipe get the boost.
                        if (vehiclesInSwipe[i].direction == dir)
                        {
                            vehiclesInSwipe[i].speedBoost();
                        }
                    }
                }
                else
                {
                    //tap
                    for (int i = 0; i < vehicles.Count; i++)
                    {
                        // A tap uses the start point and toggles Stopped on the first vehicle in
                        // list order whose box contains it.
                        if (vehicles[i].BoundingBox.ContainsPoint(touchStartPoint))
                        {
                            if (vehicles[i].Stopped == true)
                            {
                                vehicles[i].Stopped = false;
                            }
                            else
                            {
                                vehicles[i].Stopped = true;
                            }
                            break;
                        }
                    }

                }
            }
			base.TouchEnded(touches.First());
		}
        /// <summary>
        /// Sets otherGameTitle and PromoUrl as side effects and returns the icon path under the
        /// img\og folder.
        /// </summary>
        string SetPromoAppIcon()
        {
            string promotedAppDir = "img\\og\\";
            otherGameTitle = GameAppServices.GetAppToPromo();
            
            PromoUrl = GetAppUrl(otherGameTitle);
            var imageName = GameAppServices.GetIconName(otherGameTitle);
            return promotedAppDir + imageName;
        }

        /// <summary>
        /// Amazon Android devices get the Amazon link, other Android devices the Google link, and
        /// any other device an empty string.
        /// </summary>
        private string GetAppUrl(string appPromo)
        {
            string url = string.Empty;
            if (GameAppServices.isAndroidDevice && GameAppServices.isAmazonDevice())
            {
                url = GameAppServices.GetAmazonUri(appPromo);
            }
            else if (GameAppServices.isAndroidDevice)
            {
                url = GameAppServices.GetGoogleAppUri(appPromo);

            }

            return url;
        }
        /// <summary>
        /// Defaults to the Play Store badge; only Amazon Android devices swap it.
        /// </summary>
        private string GetAppStoreImg()
        {
            string img = "img\\og\\badges\\playstore";
            if (GameAppServices.isAndroidDevice && GameAppServices.isAmazonDevice())
            {
                img = "img\\og\\badges\\Amazon";
            }

            return img;
        }
	}
}
