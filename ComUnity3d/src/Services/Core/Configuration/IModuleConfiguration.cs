using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Core.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.unity3d.services.core.configuration']/interface[@name='IModuleConfiguration']"
	[Register ("com/unity3d/services/core/configuration/IModuleConfiguration", "", "Com.Unity3d.Services.Core.Configuration.IModuleConfigurationInvoker")]
	public interface IModuleConfiguration : global::System.IDisposable, global::Android.Runtime.IJavaObject {
	}
}
