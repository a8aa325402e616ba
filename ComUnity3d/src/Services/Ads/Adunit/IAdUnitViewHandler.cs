using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Ads.Adunit {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.unity3d.services.ads.adunit']/interface[@name='IAdUnitViewHandler']"
	[Register ("com/unity3d/services/ads/adunit/IAdUnitViewHandler", "", "Com.Unity3d.Services.Ads.Adunit.IAdUnitViewHandlerInvoker")]
	public interface IAdUnitViewHandler : global::System.IDisposable, global::Android.Runtime.IJavaObject {
	}
}
