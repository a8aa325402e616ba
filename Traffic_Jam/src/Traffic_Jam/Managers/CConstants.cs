/*
 * Holds app-wide static values: store links for other titles, cross-promotion image and link,
 * phone identity fields, a Google Play flag and the layer order.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Media;

using Cocos2D;

namespace Traffic_Jam.Managers
{
    public class CConstants
    {
        /// <summary>
        /// Every member is static, so creating an instance adds nothing.
        /// </summary>
        public CConstants()
        {
           
        }

        /// <summary>
        /// Store page links, one per title, read through the class name.
        /// </summary>
        public static string playstore_axman_url = "https://play.google.com/store/apps/details?id=app.ixtevia.axman";
        public static string playstore_klinker_url = "https://play.google.com/store/apps/details?id=app.ixtevia.Klinkers";
        public static string playstore_pirouette_url = "https://play.google.com/store/apps/details?id=app.ixtevia.pirouette";
        public static string playstore_jumpornot_url = "https://play.google.com/store/apps/details?id=app.ixtevia.jumpornot";
        public static string playstore_shinobistrike_url = "http://play.google.com/store/apps/details?id=app.ixtevia.shinobistrike";
        public static string playstore_trafficjam_url = "https://play.google.com/store/apps/details?id=app.ixtevia.trafficjam";

        /// <summary>
        /// Both cross-promotion fields start empty and are meant to be assigned at runtime.
        /// </summary>
        public static string CrossPromoSpriteImage = "";
        public static string CrossPromoUrl = "";
        public static string PHONE_MANUFACTURER = string.Empty;
        public static string PHONE_MODEL = string.Empty;
        public static string PHONE_PRODUCT = string.Empty;
        public static string PHONE_HARDWARE = string.Empty;
        public static string PHONE_BRAND = string.Empty;


        /// <summary>
        /// Starts true and stays true unless other code changes it.
        /// </summary>
        public static bool IsGooglePlayDevice = true;

        /// <summary>
        /// Only kBackground is set explicitly; the members that follow count up from it, so
        /// kMiddleground is 2, kForeground 3 and DrawLayer 4.
        /// </summary>
        public enum LayerPosition {
            kBackground=1,
            kMiddleground,
            kForeground,
            DrawLayer
        }
    }
}
