/*
 * Exposes a Java enum to C#. Each static property looks up its JNI static field ID on first use,
 * caches it in a static IntPtr, then reads the field on every access and wraps the result as a
 * managed MoatAdEventType. Every lookup resolves the Java class through class_ref, which caches
 * its handle in java_class_handle. FromString, ValueOf and Values call static Java methods the
 * same way; the two string methods turn the argument into a Java string and free it in a finally
 * block. No constant is held on the managed side, so each property read crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Moat.Analytics.Mobile.Oblerex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatAdEventType", DoNotGenerateAcw=true)]
	public sealed class MoatAdEventType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for AD_EVT_COMPLETE. IntPtr.Zero means it has not been looked up
		/// yet; every constant below keeps one such field.
		/// </summary>
		static IntPtr AD_EVT_COMPLETE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_COMPLETE']"
		[Register ("AD_EVT_COMPLETE")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtComplete {
			get {
				// The lookup runs only while the ID is still zero, so later reads skip
				// GetStaticFieldID. The type signature must match the Java field's declared type
				// exactly, or the lookup fails.
				if (AD_EVT_COMPLETE_jfieldId == IntPtr.Zero)
					AD_EVT_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_COMPLETE", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				// GetStaticObjectField returns a fresh local reference. TransferLocalRef gives
				// that reference to GetObject, so this getter must not delete it.
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_COMPLETE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as AD_EVT_COMPLETE_jfieldId, for the AD_EVT_ENTER_FULLSCREEN field.
		/// </summary>
		static IntPtr AD_EVT_ENTER_FULLSCREEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_ENTER_FULLSCREEN']"
		[Register ("AD_EVT_ENTER_FULLSCREEN")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtEnterFullscreen {
			get {
				// Two threads can both see zero and both look up the ID. Both store the same
				// value, so the race costs only a repeated lookup.
				if (AD_EVT_ENTER_FULLSCREEN_jfieldId == IntPtr.Zero)
					AD_EVT_ENTER_FULLSCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_ENTER_FULLSCREEN", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				// A new local reference is read and handed to GetObject on each call, as in
				// AdEvtComplete.
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_ENTER_FULLSCREEN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_EXIT_FULLSCREEN, filled on the first read of
		/// AdEvtExitFullscreen.
		/// </summary>
		static IntPtr AD_EVT_EXIT_FULLSCREEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_EXIT_FULLSCREEN']"
		[Register ("AD_EVT_EXIT_FULLSCREEN")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtExitFullscreen {
			get {
				if (AD_EVT_EXIT_FULLSCREEN_jfieldId == IntPtr.Zero)
					AD_EVT_EXIT_FULLSCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_EXIT_FULLSCREEN", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				// The Java field name and the signature string together select the field. Changing
				// either without changing the Java class breaks only this property, at the time it
				// is read.
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_EXIT_FULLSCREEN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_FIRST_QUARTILE.
		/// </summary>
		static IntPtr AD_EVT_FIRST_QUARTILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_FIRST_QUARTILE']"
		[Register ("AD_EVT_FIRST_QUARTILE")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtFirstQuartile {
			get {
				if (AD_EVT_FIRST_QUARTILE_jfieldId == IntPtr.Zero)
					AD_EVT_FIRST_QUARTILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_FIRST_QUARTILE", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				// Reads the static field through class_ref, which resolves the Java class first if
				// no earlier call has done so.
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_FIRST_QUARTILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_MID_POINT.
		/// </summary>
		static IntPtr AD_EVT_MID_POINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_MID_POINT']"
		[Register ("AD_EVT_MID_POINT")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtMidPoint {
			get {
				if (AD_EVT_MID_POINT_jfieldId == IntPtr.Zero)
					AD_EVT_MID_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_MID_POINT", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_MID_POINT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_PAUSED.
		/// </summary>
		static IntPtr AD_EVT_PAUSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_PAUSED']"
		[Register ("AD_EVT_PAUSED")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtPaused {
			get {
				if (AD_EVT_PAUSED_jfieldId == IntPtr.Zero)
					AD_EVT_PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_PAUSED", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_PAUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_PLAYING.
		/// </summary>
		static IntPtr AD_EVT_PLAYING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_PLAYING']"
		[Register ("AD_EVT_PLAYING")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtPlaying {
			get {
				if (AD_EVT_PLAYING_jfieldId == IntPtr.Zero)
					AD_EVT_PLAYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_PLAYING", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_PLAYING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_SKIPPED.
		/// </summary>
		static IntPtr AD_EVT_SKIPPED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_SKIPPED']"
		[Register ("AD_EVT_SKIPPED")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtSkipped {
			get {
				if (AD_EVT_SKIPPED_jfieldId == IntPtr.Zero)
					AD_EVT_SKIPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_SKIPPED", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_SKIPPED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_START.
		/// </summary>
		static IntPtr AD_EVT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_START']"
		[Register ("AD_EVT_START")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtStart {
			get {
				if (AD_EVT_START_jfieldId == IntPtr.Zero)
					AD_EVT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_START", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_START_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_STOPPED.
		/// </summary>
		static IntPtr AD_EVT_STOPPED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_STOPPED']"
		[Register ("AD_EVT_STOPPED")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtStopped {
			get {
				if (AD_EVT_STOPPED_jfieldId == IntPtr.Zero)
					AD_EVT_STOPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_STOPPED", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_STOPPED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_THIRD_QUARTILE.
		/// </summary>
		static IntPtr AD_EVT_THIRD_QUARTILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_THIRD_QUARTILE']"
		[Register ("AD_EVT_THIRD_QUARTILE")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtThirdQuartile {
			get {
				if (AD_EVT_THIRD_QUARTILE_jfieldId == IntPtr.Zero)
					AD_EVT_THIRD_QUARTILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_THIRD_QUARTILE", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_THIRD_QUARTILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AD_EVT_VOLUME_CHANGE, the last of the constants exposed as
		/// properties.
		/// </summary>
		static IntPtr AD_EVT_VOLUME_CHANGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_VOLUME_CHANGE']"
		[Register ("AD_EVT_VOLUME_CHANGE")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtVolumeChange {
			get {
				if (AD_EVT_VOLUME_CHANGE_jfieldId == IntPtr.Zero)
					AD_EVT_VOLUME_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_VOLUME_CHANGE", "Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.GetStaticObjectField (class_ref, AD_EVT_VOLUME_CHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. Every field, method and
		/// override in this class reaches it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument fills java_class_handle on the first call and
				// returns the stored handle on later calls. Every field and method ID lookup above
				// depends on this class being found.
				return JNIEnv.FindClass ("com/moat/analytics/mobile/oblerex/MoatAdEventType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this Java class, together with ThresholdType, to mark
		/// where its own class hierarchy ends.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatAdEventType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether it takes over that
		/// reference. This is the constructor GetObject needs to build a MoatAdEventType from the
		/// handles that the properties and methods return.
		/// </summary>
		internal MoatAdEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the static Java fromString method.
		/// </summary>
		static IntPtr id_fromString_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType FromString (string p0)
		{
			if (id_fromString_Ljava_lang_String_ == IntPtr.Zero)
				id_fromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromString", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
			// NewString creates a local reference to a Java string holding p0. The finally block
			// deletes it even if the call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-element argument array lives on the stack. That is enough because
				// CallStaticObjectMethod reads it before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference passes to GetObject with TransferLocalRef, as in
				// the properties.
				global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument string is released here. The result's reference already
				// belongs to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType ValueOf (string p0)
		{
			// The method ID is cached on the first call. The standard Java enum valueOf matches
			// the exact constant name: "AD_EVT_START" yields the same constant as AdEvtStart,
			// while "start" makes Java throw IllegalArgumentException.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string for p0 on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static Java values method.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;");
			// values returns a Java array of the enum's constants in declaration order. GetArray
			// turns it into a managed MoatAdEventType[] and, through TransferLocalRef, takes over
			// the array reference.
			return (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType));
		}

	}
}
