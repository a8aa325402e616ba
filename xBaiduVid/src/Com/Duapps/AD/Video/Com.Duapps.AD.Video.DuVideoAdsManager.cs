/*
 * Managed binding to a Java class that hands out video ad objects and receives pause and resume
 * notices. Each static member looks up its JNI method ID once and caches it in a static field. It
 * then packs the arguments into a stack-allocated JValue array and calls the Java static method
 * through JNIEnv. The Java class reference is resolved lazily through class_ref and shared by all
 * members. GetVideoAd returns the Java result wrapped as IDuVideoAd, while OnPause and OnResume
 * pass their int arrays to Java and copy them back afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Video {
	[global::Android.Runtime.Register ("com/duapps/ad/video/DuVideoAdsManager", DoNotGenerateAcw=true)]
	public class DuVideoAdsManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class, filled by FindClass on the first read of
		/// class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/duapps/ad/video/DuVideoAdsManager", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DuVideoAdsManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected DuVideoAdsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.duapps.ad.video']/class[@name='DuVideoAdsManager']/constructor[@name='DuVideoAdsManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DuVideoAdsManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer registered for that subclass is created
			// instead of the base class, so the Java object matches the derived type; the cached
			// id_ctor path below serves only the exact base type.
			if (GetType () != typeof (DuVideoAdsManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new object's local reference is handed to this wrapper through TransferLocalRef,
			// so the wrapper owns it from here on.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getVideoAd_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/class[@name='DuVideoAdsManager']/method[@name='getVideoAd' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getVideoAd", "(Landroid/content/Context;I)Lcom/duapps/ad/video/DuVideoAd;", "")]
		public static unsafe global::Com.Duapps.AD.Video.IDuVideoAd GetVideoAd (global::Android.Content.Context p0, int p1)
		{
			// The static method ID is resolved once and kept in the static field for all later
			// calls.
			if (id_getVideoAd_Landroid_content_Context_I == IntPtr.Zero)
				id_getVideoAd_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getVideoAd", "(Landroid/content/Context;I)Lcom/duapps/ad/video/DuVideoAd;");
			try {
				// The two arguments live in a stack buffer that exists only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned local reference is owned by the resulting wrapper through
				// TransferLocalRef; GetObject resolves the interface through the invoker type
				// registered on IDuVideoAd.
				global::Com.Duapps.AD.Video.IDuVideoAd __ret = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (JNIEnv.CallStaticObjectMethod (class_ref, id_getVideoAd_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_onPause_Landroid_content_Context_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/class[@name='DuVideoAdsManager']/method[@name='onPause' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int...']]"
		[global::Android.Runtime.Register ("onPause", "(Landroid/content/Context;[I)V", "")]
		public static unsafe void OnPause (global::Android.Content.Context p0, params int[]? p1)
		{
			if (id_onPause_Landroid_content_Context_arrayI == IntPtr.Zero)
				id_onPause_Landroid_content_Context_arrayI = JNIEnv.GetStaticMethodID (class_ref, "onPause", "(Landroid/content/Context;[I)V");
			// The managed int array is copied into a new Java int array, which is passed as the
			// second argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_onPause_Landroid_content_Context_arrayI, __args);
			} finally {
				// After the call, any values the Java side wrote into the array are copied back
				// into p1 and the local array reference is freed; this step is skipped when p1 is
				// null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_onResume_Landroid_content_Context_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/class[@name='DuVideoAdsManager']/method[@name='onResume' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int...']]"
		[global::Android.Runtime.Register ("onResume", "(Landroid/content/Context;[I)V", "")]
		public static unsafe void OnResume (global::Android.Content.Context p0, params int[]? p1)
		{
			if (id_onResume_Landroid_content_Context_arrayI == IntPtr.Zero)
				id_onResume_Landroid_content_Context_arrayI = JNIEnv.GetStaticMethodID (class_ref, "onResume", "(Landroid/content/Context;[I)V");
			// Same marshalling as OnPause: copy in, call, then copy back and free in the finally
			// block, which also runs if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_onResume_Landroid_content_Context_arrayI, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
