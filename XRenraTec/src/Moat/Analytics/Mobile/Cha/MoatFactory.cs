/*
 * Binds the abstract Java class MoatFactory. The static Create calls the Java factory method and
 * wraps whatever object it returns. The four abstract methods map to the Java methods that build
 * display, video and web trackers. The Register attribute on each one gives the Java name, the JNI
 * signature and a connector handler, so an override in a C# subclass can be reached from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='MoatFactory']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/cha/MoatFactory", DoNotGenerateAcw=true)]
	public abstract class MoatFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/cha/MoatFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatFactory); }
		}

		protected MoatFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_create;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='MoatFactory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/moat/analytics/mobile/cha/MoatFactory;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Cha.MoatFactory Create ()
		{
			// Create is a static method on a fixed class, so one id cached in a static field
			// serves every call.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcom/moat/analytics/mobile/cha/MoatFactory;");
			// MoatFactory is abstract, so the answer is wrapped as MoatFactoryInvoker.
			return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.MoatFactory> (JNIEnv.CallStaticObjectMethod (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The C# dictionary parameter stands for a java.util.Map in the JNI signature.
		/// </summary>
		[Register ("createNativeDisplayTracker", "(Landroid/view/View;Ljava/util/Map;)Lcom/moat/analytics/mobile/cha/NativeDisplayTracker;", "GetCreateNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Cha.INativeDisplayTracker CreateNativeDisplayTracker (global::Android.Views.View p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		[Register ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/cha/NativeVideoTracker;", "GetCreateNativeVideoTracker_Ljava_lang_String_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Cha.INativeVideoTracker CreateNativeVideoTracker (string p0);

		/// <summary>
		/// Two overloads share the Java name createWebAdTracker and differ only in signature. C#
		/// picks an overload by the argument's static type, so passing a WebView, as Renratec.Run
		/// does, selects the WebView overload below, because it is the more specific match.
		/// </summary>
		[Register ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/cha/WebAdTracker;", "GetCreateWebAdTracker_Landroid_view_ViewGroup_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Cha.IWebAdTracker CreateWebAdTracker (global::Android.Views.ViewGroup p0);

		[Register ("createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/cha/WebAdTracker;", "GetCreateWebAdTracker_Landroid_webkit_WebView_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Cha.IWebAdTracker CreateWebAdTracker (global::Android.Webkit.WebView p0);
	}
}
