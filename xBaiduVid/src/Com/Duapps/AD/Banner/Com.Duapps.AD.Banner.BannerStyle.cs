/*
 * Wraps the Java enum BannerStyle for BannerAdView.SetBgStyle; values come from StyleBlue, which
 * reads the static Java field each time it is used and caches only the field ID.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Banner {

	[Register ("com/duapps/ad/banner/BannerStyle", DoNotGenerateAcw = true)]
	public sealed class BannerStyle : Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		static IntPtr STYLE_BLUE_jfieldId;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/banner/BannerStyle", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BannerStyle); }
		}

		internal BannerStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("STYLE_BLUE")]
		public static BannerStyle StyleBlue {
			get {
				if (STYLE_BLUE_jfieldId == IntPtr.Zero)
					STYLE_BLUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STYLE_BLUE", "Lcom/duapps/ad/banner/BannerStyle;");
				// GetObject takes over the local reference that GetStaticObjectField returns.
				return Java.Lang.Object.GetObject<BannerStyle> (JNIEnv.GetStaticObjectField (class_ref, STYLE_BLUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
