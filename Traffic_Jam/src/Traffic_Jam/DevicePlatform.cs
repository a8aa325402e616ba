using Cocos2D;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace Traffic_Jam
{
    /// <summary>
    /// An enumerator for a cross-platform target.
    /// At this moment platform can be 'UWP', 'Windows Classic', 'Linux', 'Android', 'iOS' or 'tvOS'.
    /// </summary>
    public enum DevicePlatform
    {
        UWP,
        WINDOWS_CLASSICC,
        LINUX,
        ANDROID,
        IOS,
        TVOS
    }

    /// <summary>
    /// Is it horizontal or vertical?
    /// </summary>
    public enum HealtBarOrientation
    {
        Horizontal,
        Vertical
    }
}
