// Stand-in for the Cocos2D-XNA engine's CocosDenshion audio: plays nothing, keeps the names of the effects played.
using System.Collections.Generic;

namespace CocosDenshion
{
    public class CCSimpleAudioEngine
    {
        readonly List<string> playedEffects = new List<string>();

        public static CCSimpleAudioEngine SharedEngine { get; } = new CCSimpleAudioEngine();

        /// <summary>Every effect name passed to PlayEffect, in order.</summary>
        public IReadOnlyList<string> PlayedEffects
        {
            get { return playedEffects; }
        }

        /// <summary>Returns the effect's id.</summary>
        public int PlayEffect(string pszFilePath)
        {
            playedEffects.Add(pszFilePath);
            return playedEffects.Count;
        }
    }
}
