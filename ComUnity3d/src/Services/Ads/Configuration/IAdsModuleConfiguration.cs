using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Ads.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.unity3d.services.ads.configuration']/interface[@name='IAdsModuleConfiguration']"
	[Register ("com/unity3d/services/ads/configuration/IAdsModuleConfiguration", "", "Com.Unity3d.Services.Ads.Configuration.IAdsModuleConfigurationInvoker")]
	public interface IAdsModuleConfiguration : global::System.IDisposable, global::Android.Runtime.IJavaObject {
	}
}
