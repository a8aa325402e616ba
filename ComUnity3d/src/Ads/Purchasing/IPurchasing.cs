using System;
using Android.Runtime;

namespace Com.Unity3d.Ads.Purchasing {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.unity3d.ads.purchasing']/interface[@name='IPurchasing']"
	[Register ("com/unity3d/ads/purchasing/IPurchasing", "", "Com.Unity3d.Ads.Purchasing.IPurchasingInvoker")]
	public interface IPurchasing : global::System.IDisposable, global::Android.Runtime.IJavaObject {
	}
}
