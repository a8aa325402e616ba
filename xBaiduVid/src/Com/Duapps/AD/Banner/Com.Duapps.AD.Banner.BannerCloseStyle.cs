/*
 * Wraps the Java enum BannerCloseStyle so its constant can be passed to
 * BannerAdView.SetCloseStyle. The constructor is internal, so values come from StyleBottom, which
 * reads the static Java field on each call, caching only the field ID, and wraps the reference it
 * gets.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Banner {

	[Register ("com/duapps/ad/banner/BannerCloseStyle", DoNotGenerateAcw = true)]
	public sealed class BannerCloseStyle : Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		static IntPtr STYLE_BOTTOM_jfieldId;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/banner/BannerCloseStyle", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BannerCloseStyle); }
		}

		internal BannerCloseStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("STYLE_BOTTOM")]
		public static BannerCloseStyle StyleBottom {
			get {
				if (STYLE_BOTTOM_jfieldId == IntPtr.Zero)
					STYLE_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STYLE_BOTTOM", "Lcom/duapps/ad/banner/BannerCloseStyle;");
				return Java.Lang.Object.GetObject<BannerCloseStyle> (JNIEnv.GetStaticObjectField (class_ref, STYLE_BOTTOM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
