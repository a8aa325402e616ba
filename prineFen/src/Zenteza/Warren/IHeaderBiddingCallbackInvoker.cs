/*
 * Wraps a Java object that implements a callback interface with two two-string methods, so managed
 * code can call it through JNI. The constructor checks the handle against the interface class,
 * then keeps a global reference to the object's concrete class. Each method looks up its method ID
 * against that class once, turns its string arguments into temporary Java strings, calls the void
 * Java method and frees those strings. Dispose releases the class reference, so no call may follow
 * it.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/HeaderBiddingCallback", DoNotGenerateAcw=true)]
	internal class IHeaderBiddingCallbackInvoker : global::Java.Lang.Object, IHeaderBiddingCallback {

		/// <summary>
		/// Resolved once for the type and used only by Validate to check that a handle implements
		/// the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/HeaderBiddingCallback");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Method IDs are looked up
		/// against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHeaderBiddingCallbackInvoker); }
		}

		/// <summary>
		/// Runs inside the base-constructor call. A handle of the wrong type therefore throws
		/// InvalidCastException, naming its actual class, before ownership passes to the base
		/// object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.HeaderBiddingCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so that a second Dispose skips DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHeaderBiddingCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that would not outlive the current JNI frame.
			// It is promoted to a global one and the local is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void AdAvailableForBidToken (string p0, string p1)
		{
			// Zero means the ID is not yet resolved; after the first call it is cached for this
			// instance.
			if (id_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "adAvailableForBidToken", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_adAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so the two temporary strings never leak local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Follows the same pattern as AdAvailableForBidToken but caches a separate ID for the
		/// other Java method. The arguments keep their p0, p1 order to match the signature.
		/// </summary>
		public unsafe void OnBidTokenAvailable (string p0, string p1)
		{
			if (id_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBidTokenAvailable", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
