/*
 * Adapts the LeadBolt app-module listener interface to C# delegates. Each callback invokes its
 * matching public delegate field with its arguments unchanged, and does nothing when no delegate
 * is assigned.
 */
using Java.Lang;
using Java.Util;
using Org.Json;

using AppTrackerXamarin;

namespace Traffic_Jam
{
	public class xLeadBoltListener  : Throwable, IAppModuleListener
    {
		public delegate void LeadBoltCachedEvent(string p0);
		public delegate void LeadBoltClickedEvent(string p0);
		public delegate void LeadBoltClosedEvent(string p0, bool p1);
		public delegate void LeadBoltFailedEvent(string p0, string p1, bool p2);
		public delegate void LeadBoltLoadedEvent(string p0);

		/// <summary>
		/// These are plain delegate fields, not events, so outside code can assign or invoke them
		/// directly, and each assignment replaces any earlier handler.
		/// </summary>
		public LeadBoltCachedEvent LeadBoltAdCached;
		public LeadBoltClickedEvent LeadBoltAdClicked;
		public LeadBoltClosedEvent LeadBoltAdClosed;
		public LeadBoltFailedEvent LeadBoltAdFailed;
		public LeadBoltLoadedEvent LeadBoltAdLoaded;
		public void OnModuleCached(string p0)
		{
            if (LeadBoltAdCached != null)
                LeadBoltAdCached(p0);
		}

		public void OnModuleClicked(string p0)
		{
            if (LeadBoltAdClicked != null)
                LeadBoltAdClicked(p0);
		}

		public void OnModuleClosed(string p0, bool p1)
		{
            if (LeadBoltAdClosed != null)
                LeadBoltAdClosed(p0, p1);
		}

		public void OnModuleFailed(string p0, string p1, bool p2)
		{
            if (LeadBoltAdFailed != null)
                LeadBoltAdFailed(p0, p1, p2);
		}

		public void OnModuleLoaded(string p0)
		{
            if (LeadBoltAdLoaded != null)
                LeadBoltAdLoaded(p0);
		}
	}
}
