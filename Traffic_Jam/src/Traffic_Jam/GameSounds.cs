using CocosDenshion;

namespace Traffic_Jam
{
    /// <summary>
    /// Plays the game's sound effects through CocosDenshion. While AreSoundFXMuted is set no
    /// effect is played; it starts from the setting saved in GameData.
    /// </summary>
    public class GameSounds
    {
        static GameSounds sharedGameSounds;

        public bool AreSoundFXMuted { get; set; }

        public static GameSounds SharedGameSounds
        {
            get
            {
                if (sharedGameSounds == null)
                {
                    sharedGameSounds = new GameSounds();
                    sharedGameSounds.AreSoundFXMuted = GameData.SharedData.AreSoundFXMuted;
                }
                return sharedGameSounds;
            }
        }

        public void StartBtnSound()
        {
            PlayEffect("sounds\\start");
        }

        public void PlayCrash()
        {
            PlayEffect("sounds\\crash");
        }

        void PlayEffect(string name)
        {
            if (!AreSoundFXMuted)
            {
                CCSimpleAudioEngine.SharedEngine.PlayEffect(name);
            }
        }
    }
}
