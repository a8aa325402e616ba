/*
 * Binds a Java download-client class to managed code through JNI, so C# can create it, call its
 * methods, subclass it, and pass it two kinds of callback object. Each Java method gets a lazily
 * cached method ID and a public or protected virtual wrapper. The wrapper marshals arguments into
 * a stack-allocated JValue array and calls into Java through Handle. Each method also has a static
 * n_ entry point and a lazily built delegate, which let Java call back into managed overrides on
 * subclass instances. All wrappers share the class reference from class_ref, and the nested
 * invoker classes let Java objects implementing the two callback interfaces be used through the
 * managed interfaces declared at the end.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/SDKDownloadClient", DoNotGenerateAcw=true)]
	public class SDKDownloadClient : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the JNI class reference; it stays zero until the first read of class_ref
		/// fills it, and 'new' hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Only the first read does a real lookup: FindClass writes the found reference through the
		/// ref argument, and later reads reuse that non-zero value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zenteza/warren/SDKDownloadClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the class whose implementation a nonvirtual call targets when the runtime type is
		/// a managed subclass of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares GetType() with this value; equality means the object is exactly
		/// this binding type, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SDKDownloadClient); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; the runtime uses it to
		/// surface a Java reference as this type, and transfer says whether the wrapper takes over
		/// the passed reference.
		/// </summary>
		protected SDKDownloadClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor taking one string; zero until the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/constructor[@name='SDKDownloadClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SDKDownloadClient (string pkgName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A base constructor may already have bound a Java peer, in which case no second Java
			// object is created and the string is never converted.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java string local reference; it is released in
			// the finally block on every path, including the early subclass return.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pkgName);
				// A managed subclass needs its own Java peer class, so creation goes through the
				// runtime type and the signature instead of this class's constructor ID; this is
				// what makes subclass overrides reachable from Java.
				if (GetType () != typeof (SDKDownloadClient)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the peer after the handle is bound, passing the
					// same one-slot argument array.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Instances of this exact type use the cached constructor ID, which is looked up
				// on the first such construction.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership; FinishCreateInstance then runs the string constructor on that object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Frees the temporary Java string even if creation throws, so each construction
				// leaves no local reference behind.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate the runtime registers as the native implementation of getCallBackReceiver for
		/// managed subclasses; the Register attribute on the property names the method that returns
		/// it.
		/// </summary>
		static Delegate cb_getCallBackReceiver;
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetCallBackReceiverHandler ()
		{
			if (cb_getCallBackReceiver == null)
				cb_getCallBackReceiver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallBackReceiver);
			return cb_getCallBackReceiver;
		}

		/// <summary>
		/// Java calls this on a subclass peer: it finds the managed object for native__this without
		/// taking over that reference, reads the possibly overridden property, and returns a fresh
		/// local reference for Java to own, so the managed wrapper keeps its own.
		/// </summary>
		static IntPtr n_GetCallBackReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallBackReceiver);
		}

		/// <summary>
		/// Cached method ID for getCallBackReceiver; zero until the getter first runs.
		/// </summary>
		static IntPtr id_getCallBackReceiver;
		/// <summary>
		/// Reads the Java object's result receiver; the local reference Java returns is transferred
		/// to the wrapper that GetObject produces, so no separate release follows.
		/// </summary>
		public virtual unsafe global::Android.Support.V4.OS.ResultReceiver CallBackReceiver {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='getCallBackReceiver' and count(parameter)=0]"
			[Register ("getCallBackReceiver", "()Landroid/support/v4/os/ResultReceiver;", "GetGetCallBackReceiverHandler")]
			get {
				if (id_getCallBackReceiver == IntPtr.Zero)
					id_getCallBackReceiver = JNIEnv.GetMethodID (class_ref, "getCallBackReceiver", "()Landroid/support/v4/os/ResultReceiver;");
				// Exact type: virtual call. Subclass: a nonvirtual call into ThresholdClass's
				// implementation, so a base call from an override reaches the Java code rather
				// than dispatching back into the managed override and recursing; that path looks
				// its method ID up on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.OS.ResultReceiver> (JNIEnv.CallObjectMethod (Handle, id_getCallBackReceiver), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.OS.ResultReceiver> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallBackReceiver", "()Landroid/support/v4/os/ResultReceiver;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of cancelDownloadRequest, created the first time
		/// the runtime asks for it.
		/// </summary>
		static Delegate cb_cancelDownloadRequest;
		static Delegate GetCancelDownloadRequestHandler ()
		{
			if (cb_cancelDownloadRequest == null)
				cb_cancelDownloadRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelDownloadRequest);
			return cb_cancelDownloadRequest;
		}

		/// <summary>
		/// Resolves the managed peer of the calling Java object and runs its, possibly overridden,
		/// CancelDownloadRequest.
		/// </summary>
		static void n_CancelDownloadRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDownloadRequest ();
		}

		/// <summary>
		/// Cached method ID for cancelDownloadRequest.
		/// </summary>
		static IntPtr id_cancelDownloadRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='cancelDownloadRequest' and count(parameter)=0]"
		[Register ("cancelDownloadRequest", "()V", "GetCancelDownloadRequestHandler")]
		public virtual unsafe void CancelDownloadRequest ()
		{
			// The method takes no arguments, so no JValue array is built; the ID is cached once,
			// then the type comparison picks the virtual or nonvirtual call as in the getter
			// above.
			if (id_cancelDownloadRequest == IntPtr.Zero)
				id_cancelDownloadRequest = JNIEnv.GetMethodID (class_ref, "cancelDownloadRequest", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelDownloadRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelDownloadRequest", "()V"));
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of cleanUp.
		/// </summary>
		static Delegate cb_cleanUp;
		static Delegate GetCleanUpHandler ()
		{
			if (cb_cleanUp == null)
				cb_cleanUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanUp);
			return cb_cleanUp;
		}

		/// <summary>
		/// Forwards a Java call of cleanUp to the managed peer, whose override runs if there is
		/// one.
		/// </summary>
		static void n_CleanUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanUp ();
		}

		/// <summary>
		/// Cached method ID for cleanUp.
		/// </summary>
		static IntPtr id_cleanUp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='cleanUp' and count(parameter)=0]"
		[Register ("cleanUp", "()V", "GetCleanUpHandler")]
		public virtual unsafe void CleanUp ()
		{
			// Same lookup-then-dispatch pattern with no arguments: one cached ID, then a virtual
			// call for the exact type or a nonvirtual call for subclasses.
			if (id_cleanUp == IntPtr.Zero)
				id_cleanUp = JNIEnv.GetMethodID (class_ref, "cleanUp", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cleanUp);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanUp", "()V"));
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of installStatusRequest.
		/// </summary>
		static Delegate cb_installStatusRequest;
		static Delegate GetInstallStatusRequestHandler ()
		{
			if (cb_installStatusRequest == null)
				cb_installStatusRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InstallStatusRequest);
			return cb_installStatusRequest;
		}

		/// <summary>
		/// Forwards a Java call of installStatusRequest to the managed peer.
		/// </summary>
		static void n_InstallStatusRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InstallStatusRequest ();
		}

		/// <summary>
		/// Cached method ID for installStatusRequest.
		/// </summary>
		static IntPtr id_installStatusRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='installStatusRequest' and count(parameter)=0]"
		[Register ("installStatusRequest", "()V", "GetInstallStatusRequestHandler")]
		public virtual unsafe void InstallStatusRequest ()
		{
			// No arguments; dispatch follows the same exact-type check as the other wrappers.
			if (id_installStatusRequest == IntPtr.Zero)
				id_installStatusRequest = JNIEnv.GetMethodID (class_ref, "installStatusRequest", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_installStatusRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "installStatusRequest", "()V"));
		}

		/// <summary>
		/// The delegate signature carries the environment and this pointers, then the boolean, then
		/// an object handle for the CONTRACT_TYPE argument.
		/// </summary>
		static Delegate cb_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_;
		static Delegate GetSendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_Handler ()
		{
			if (cb_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_ == null)
				cb_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_);
			return cb_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_;
		}

		/// <summary>
		/// The boolean arrives already converted, while the CONTRACT_TYPE handle is wrapped without
		/// taking ownership, because the reference still belongs to the Java caller.
		/// </summary>
		static void n_SendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_ (IntPtr jnienv, IntPtr native__this, bool isOver80, IntPtr native_type)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE type = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SendADDisplayingNotify (isOver80, type);
		}

		/// <summary>
		/// Cached method ID for sendADDisplayingNotify with its boolean-plus-CONTRACT_TYPE
		/// signature.
		/// </summary>
		static IntPtr id_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='sendADDisplayingNotify' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.zenteza.warren.DirectDownloadAdapter.CONTRACT_TYPE']]"
		[Register ("sendADDisplayingNotify", "(ZLcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;)V", "GetSendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_Handler")]
		public virtual unsafe void SendADDisplayingNotify (bool isOver80, global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE type)
		{
			if (id_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_ == IntPtr.Zero)
				id_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_ = JNIEnv.GetMethodID (class_ref, "sendADDisplayingNotify", "(ZLcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;)V");
			// Two slots in Java parameter order, the boolean first and CONTRACT_TYPE second,
			// matching the (Z...)V signature; the array lives on the stack only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (isOver80);
			// The JValue built from the wrapper object carries that object's JNI handle; no local
			// reference is created here, so nothing needs freeing afterwards.
			__args [1] = new JValue (type);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendADDisplayingNotify_ZLcom_zenteza_warren_DirectDownloadAdapter_CONTRACT_TYPE_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendADDisplayingNotify", "(ZLcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;)V"), __args);
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of sendDownloadRequest.
		/// </summary>
		static Delegate cb_sendDownloadRequest;
		static Delegate GetSendDownloadRequestHandler ()
		{
			if (cb_sendDownloadRequest == null)
				cb_sendDownloadRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendDownloadRequest);
			return cb_sendDownloadRequest;
		}

		/// <summary>
		/// Forwards a Java call of sendDownloadRequest to the managed peer.
		/// </summary>
		static void n_SendDownloadRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendDownloadRequest ();
		}

		/// <summary>
		/// Cached method ID for sendDownloadRequest.
		/// </summary>
		static IntPtr id_sendDownloadRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='sendDownloadRequest' and count(parameter)=0]"
		[Register ("sendDownloadRequest", "()V", "GetSendDownloadRequestHandler")]
		public virtual unsafe void SendDownloadRequest ()
		{
			// No arguments; the ID is cached on first use and dispatch depends on whether the
			// runtime type is exactly this class.
			if (id_sendDownloadRequest == IntPtr.Zero)
				id_sendDownloadRequest = JNIEnv.GetMethodID (class_ref, "sendDownloadRequest", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendDownloadRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDownloadRequest", "()V"));
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of sendOpenPackageRequest.
		/// </summary>
		static Delegate cb_sendOpenPackageRequest;
		static Delegate GetSendOpenPackageRequestHandler ()
		{
			if (cb_sendOpenPackageRequest == null)
				cb_sendOpenPackageRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendOpenPackageRequest);
			return cb_sendOpenPackageRequest;
		}

		/// <summary>
		/// Forwards a Java call of sendOpenPackageRequest to the managed peer.
		/// </summary>
		static void n_SendOpenPackageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendOpenPackageRequest ();
		}

		/// <summary>
		/// Cached method ID for sendOpenPackageRequest.
		/// </summary>
		static IntPtr id_sendOpenPackageRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='sendOpenPackageRequest' and count(parameter)=0]"
		[Register ("sendOpenPackageRequest", "()V", "GetSendOpenPackageRequestHandler")]
		public virtual unsafe void SendOpenPackageRequest ()
		{
			// Same no-argument lookup-then-dispatch pattern as the request wrappers above.
			if (id_sendOpenPackageRequest == IntPtr.Zero)
				id_sendOpenPackageRequest = JNIEnv.GetMethodID (class_ref, "sendOpenPackageRequest", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendOpenPackageRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendOpenPackageRequest", "()V"));
		}

		/// <summary>
		/// The delegate signature adds one IntPtr for the Java string argument.
		/// </summary>
		static Delegate cb_sendValidation_Ljava_lang_String_;
		static Delegate GetSendValidation_Ljava_lang_String_Handler ()
		{
			if (cb_sendValidation_Ljava_lang_String_ == null)
				cb_sendValidation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendValidation_Ljava_lang_String_);
			return cb_sendValidation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a string reference it still owns.
		/// </summary>
		static void n_SendValidation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			__this.SendValidation (pkgName);
		}

		/// <summary>
		/// Cached method ID for sendValidation.
		/// </summary>
		static IntPtr id_sendValidation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='sendValidation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendValidation", "(Ljava/lang/String;)V", "GetSendValidation_Ljava_lang_String_Handler")]
		protected virtual unsafe void SendValidation (string pkgName)
		{
			// The method is protected, so from managed code only this class and its subclasses
			// call it; an override still receives calls that Java makes.
			if (id_sendValidation_Ljava_lang_String_ == IntPtr.Zero)
				id_sendValidation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendValidation", "(Ljava/lang/String;)V");
			// The local string reference is created before the try, so the finally block frees
			// exactly the reference made here, on both dispatch paths and if the call throws.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pkgName);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendValidation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendValidation", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of setAdWebView.
		/// </summary>
		static Delegate cb_setAdWebView_Landroid_webkit_WebView_;
		static Delegate GetSetAdWebView_Landroid_webkit_WebView_Handler ()
		{
			if (cb_setAdWebView_Landroid_webkit_WebView_ == null)
				cb_setAdWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdWebView_Landroid_webkit_WebView_);
			return cb_setAdWebView_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Java passes the web view as a reference it keeps owning.
		/// </summary>
		static void n_SetAdWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adWebView)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the web view handle without taking ownership, then hands it to the managed
			// peer.
			global::Android.Webkit.WebView adWebView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_adWebView, JniHandleOwnership.DoNotTransfer);
			__this.SetAdWebView (adWebView);
		}

		/// <summary>
		/// Cached method ID for setAdWebView.
		/// </summary>
		static IntPtr id_setAdWebView_Landroid_webkit_WebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='setAdWebView' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("setAdWebView", "(Landroid/webkit/WebView;)V", "GetSetAdWebView_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void SetAdWebView (global::Android.Webkit.WebView adWebView)
		{
			if (id_setAdWebView_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_setAdWebView_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "setAdWebView", "(Landroid/webkit/WebView;)V");
			// One argument slot holding the web view's JNI handle; the handle belongs to the
			// passed wrapper, so nothing is released after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adWebView);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdWebView_Landroid_webkit_WebView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdWebView", "(Landroid/webkit/WebView;)V"), __args);
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of setAppMarketValidation.
		/// </summary>
		static Delegate cb_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_;
		static Delegate GetSetAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_Handler ()
		{
			if (cb_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_ == null)
				cb_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_);
			return cb_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_;
		}

		/// <summary>
		/// Java passes an object implementing the ValidationCheck interface.
		/// </summary>
		static void n_SetAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appMarketValidation)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Obtains the wrapper through the managed interface type; a Java-implemented object is
			// wrapped by the invoker type named on IValidationCheck, whose constructor rejects
			// objects that do not implement the interface.
			global::Com.Zenteza.Warren.SDKDownloadClient.IValidationCheck appMarketValidation = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient.IValidationCheck> (native_appMarketValidation, JniHandleOwnership.DoNotTransfer);
			__this.SetAppMarketValidation (appMarketValidation);
		}

		/// <summary>
		/// Cached method ID for setAppMarketValidation.
		/// </summary>
		static IntPtr id_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='setAppMarketValidation' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.SDKDownloadClient.ValidationCheck']]"
		[Register ("setAppMarketValidation", "(Lcom/zenteza/warren/SDKDownloadClient$ValidationCheck;)V", "GetSetAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_Handler")]
		public virtual unsafe void SetAppMarketValidation (global::Com.Zenteza.Warren.SDKDownloadClient.IValidationCheck appMarketValidation)
		{
			if (id_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_ == IntPtr.Zero)
				id_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_ = JNIEnv.GetMethodID (class_ref, "setAppMarketValidation", "(Lcom/zenteza/warren/SDKDownloadClient$ValidationCheck;)V");
			// Passes the callback's JNI handle as the single argument; for a managed
			// implementation this is the handle of its Java peer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (appMarketValidation);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAppMarketValidation_Lcom_zenteza_warren_SDKDownloadClient_ValidationCheck_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppMarketValidation", "(Lcom/zenteza/warren/SDKDownloadClient$ValidationCheck;)V"), __args);
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of setInstallStatusCheck.
		/// </summary>
		static Delegate cb_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_;
		static Delegate GetSetInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_Handler ()
		{
			if (cb_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_ == null)
				cb_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_);
			return cb_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_;
		}

		/// <summary>
		/// Java passes an object implementing the InstallStatusCheck interface.
		/// </summary>
		static void n_SetInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_ (IntPtr jnienv, IntPtr native__this, IntPtr native_installStatusCheck)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback through IInstallStatusCheck without taking ownership;
			// Java-implemented objects get IInstallStatusCheckInvoker.
			global::Com.Zenteza.Warren.SDKDownloadClient.IInstallStatusCheck installStatusCheck = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient.IInstallStatusCheck> (native_installStatusCheck, JniHandleOwnership.DoNotTransfer);
			__this.SetInstallStatusCheck (installStatusCheck);
		}

		/// <summary>
		/// Cached method ID for setInstallStatusCheck.
		/// </summary>
		static IntPtr id_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='setInstallStatusCheck' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.SDKDownloadClient.InstallStatusCheck']]"
		[Register ("setInstallStatusCheck", "(Lcom/zenteza/warren/SDKDownloadClient$InstallStatusCheck;)V", "GetSetInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_Handler")]
		public virtual unsafe void SetInstallStatusCheck (global::Com.Zenteza.Warren.SDKDownloadClient.IInstallStatusCheck installStatusCheck)
		{
			if (id_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_ == IntPtr.Zero)
				id_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_ = JNIEnv.GetMethodID (class_ref, "setInstallStatusCheck", "(Lcom/zenteza/warren/SDKDownloadClient$InstallStatusCheck;)V");
			// Single argument slot holding the callback's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (installStatusCheck);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInstallStatusCheck_Lcom_zenteza_warren_SDKDownloadClient_InstallStatusCheck_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstallStatusCheck", "(Lcom/zenteza/warren/SDKDownloadClient$InstallStatusCheck;)V"), __args);
		}

		/// <summary>
		/// Delegate backing Java-to-managed calls of setSendingReceiver.
		/// </summary>
		static Delegate cb_setSendingReceiver_Landroid_support_v4_os_ResultReceiver_;
		static Delegate GetSetSendingReceiver_Landroid_support_v4_os_ResultReceiver_Handler ()
		{
			if (cb_setSendingReceiver_Landroid_support_v4_os_ResultReceiver_ == null)
				cb_setSendingReceiver_Landroid_support_v4_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendingReceiver_Landroid_support_v4_os_ResultReceiver_);
			return cb_setSendingReceiver_Landroid_support_v4_os_ResultReceiver_;
		}

		/// <summary>
		/// Java passes a result receiver reference it keeps owning.
		/// </summary>
		static void n_SetSendingReceiver_Landroid_support_v4_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendingReceiver)
		{
			global::Com.Zenteza.Warren.SDKDownloadClient __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the receiver handle without taking ownership before forwarding it to the
			// managed peer.
			global::Android.Support.V4.OS.ResultReceiver sendingReceiver = global::Java.Lang.Object.GetObject<global::Android.Support.V4.OS.ResultReceiver> (native_sendingReceiver, JniHandleOwnership.DoNotTransfer);
			__this.SetSendingReceiver (sendingReceiver);
		}

		/// <summary>
		/// Cached method ID for setSendingReceiver.
		/// </summary>
		static IntPtr id_setSendingReceiver_Landroid_support_v4_os_ResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='SDKDownloadClient']/method[@name='setSendingReceiver' and count(parameter)=1 and parameter[1][@type='android.support.v4.os.ResultReceiver']]"
		[Register ("setSendingReceiver", "(Landroid/support/v4/os/ResultReceiver;)V", "GetSetSendingReceiver_Landroid_support_v4_os_ResultReceiver_Handler")]
		public virtual unsafe void SetSendingReceiver (global::Android.Support.V4.OS.ResultReceiver sendingReceiver)
		{
			if (id_setSendingReceiver_Landroid_support_v4_os_ResultReceiver_ == IntPtr.Zero)
				id_setSendingReceiver_Landroid_support_v4_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "setSendingReceiver", "(Landroid/support/v4/os/ResultReceiver;)V");
			// Single argument slot with the receiver's JNI handle; dispatch then follows the usual
			// exact-type check.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sendingReceiver);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSendingReceiver_Landroid_support_v4_os_ResultReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendingReceiver", "(Landroid/support/v4/os/ResultReceiver;)V"), __args);
		}

		/// <summary>
		/// Wraps a Java object implementing the InstallStatusCheck interface so managed code can
		/// call it as IInstallStatusCheck; the interface's Register attribute names this type as
		/// its invoker.
		/// </summary>
		[Register ("com/zenteza/warren/SDKDownloadClient$InstallStatusCheck", DoNotGenerateAcw=true)]
		internal class IInstallStatusCheckInvoker : global::Java.Lang.Object, IInstallStatusCheck {
			/// <summary>
			/// Per-instance global reference to the wrapped object's own Java class, taken in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the instance's concrete class rather than the interface, because
			/// isAppInstalled's method ID is resolved on it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IInstallStatusCheckInvoker); }
			}

			/// <summary>
			/// Returns the managed interface view of a handle, letting the runtime pick or build
			/// the wrapper.
			/// </summary>
			public static IInstallStatusCheck GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInstallStatusCheck> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor binds the handle, so an object that does not
			/// implement the interface causes an InvalidCastException naming both types, and no
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.SDKDownloadClient.InstallStatusCheck"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes the field, so a repeated Dispose skips
			/// the delete; base disposal then handles the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated inside the base-constructor call, before any wrapper state
			/// is set.
			/// </summary>
			public IInstallStatusCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference; it is promoted to a global one so it
				// stays valid across later JNI calls, and the local reference is deleted straight
				// away.
				IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (class_ref);
				JNIEnv.DeleteLocalRef (class_ref);
			}

			/// <summary>
			/// Delegate used when a managed class implements IInstallStatusCheck and Java calls its
			/// isAppInstalled.
			/// </summary>
			static Delegate cb_isAppInstalled_ZZ;
			static Delegate GetIsAppInstalled_ZZHandler ()
			{
				if (cb_isAppInstalled_ZZ == null)
					cb_isAppInstalled_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_IsAppInstalled_ZZ);
				return cb_isAppInstalled_ZZ;
			}

			/// <summary>
			/// Forwards both booleans unchanged, in order, to the managed implementation.
			/// </summary>
			static void n_IsAppInstalled_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
			{
				global::Com.Zenteza.Warren.SDKDownloadClient.IInstallStatusCheck __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient.IInstallStatusCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IsAppInstalled (p0, p1);
			}

#pragma warning disable 0169
			IntPtr id_isAppInstalled_ZZ;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='SDKDownloadClient.InstallStatusCheck']/method[@name='isAppInstalled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("isAppInstalled", "(ZZ)V", "GetIsAppInstalled_ZZHandler:Com.Zenteza.Warren.SDKDownloadClient/IInstallStatusCheckInvoker, prineFen")]
			public unsafe void IsAppInstalled (bool p0, bool p1)
			{
				// Resolved once per wrapper from the instance's class reference.
				if (id_isAppInstalled_ZZ == IntPtr.Zero)
					id_isAppInstalled_ZZ = JNIEnv.GetMethodID (class_ref, "isAppInstalled", "(ZZ)V");
				// Two slots in Java parameter order for the (ZZ)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Only a virtual call is made, so the wrapped Java object's own implementation
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_isAppInstalled_ZZ, __args);
			}
#pragma warning restore 0169

			/// <summary>
			/// Interface class reference used by Validate; it is a static initializer, so it is set
			/// before the first constructor's Validate call reads it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/SDKDownloadClient$InstallStatusCheck");
		}

		/// <summary>
		/// Wraps a Java object implementing the ValidationCheck interface for use as
		/// IValidationCheck, following the same pattern as IInstallStatusCheckInvoker.
		/// </summary>
		[Register ("com/zenteza/warren/SDKDownloadClient$ValidationCheck", DoNotGenerateAcw=true)]
		internal class IValidationCheckInvoker : global::Java.Lang.Object, IValidationCheck {
			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the concrete class on which validateAppPresenceInMarket is looked up.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IValidationCheckInvoker); }
			}

			/// <summary>
			/// Returns the managed interface view of a handle through the runtime.
			/// </summary>
			public static IValidationCheck GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IValidationCheck> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the interface, before any wrapper
			/// state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.SDKDownloadClient.ValidationCheck"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens within the base-constructor argument, before the class reference
			/// is taken.
			/// </summary>
			public IValidationCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is turned into a global one, then freed, so only the
				// global reference remains.
				IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (class_ref);
				JNIEnv.DeleteLocalRef (class_ref);
			}

			/// <summary>
			/// Delegate used when a managed class implements IValidationCheck and Java calls
			/// validateAppPresenceInMarket.
			/// </summary>
			static Delegate cb_validateAppPresenceInMarket_Z;
			static Delegate GetValidateAppPresenceInMarket_ZHandler ()
			{
				if (cb_validateAppPresenceInMarket_Z == null)
					cb_validateAppPresenceInMarket_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ValidateAppPresenceInMarket_Z);
				return cb_validateAppPresenceInMarket_Z;
			}

			/// <summary>
			/// Forwards the single boolean to the managed implementation.
			/// </summary>
			static void n_ValidateAppPresenceInMarket_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Zenteza.Warren.SDKDownloadClient.IValidationCheck __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient.IValidationCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ValidateAppPresenceInMarket (p0);
			}

#pragma warning disable 0169
			IntPtr id_validateAppPresenceInMarket_Z;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='SDKDownloadClient.ValidationCheck']/method[@name='validateAppPresenceInMarket' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("validateAppPresenceInMarket", "(Z)V", "GetValidateAppPresenceInMarket_ZHandler:Com.Zenteza.Warren.SDKDownloadClient/IValidationCheckInvoker, prineFen")]
			public unsafe void ValidateAppPresenceInMarket (bool p0)
			{
				// Resolved on first call from this wrapper's class reference.
				if (id_validateAppPresenceInMarket_Z == IntPtr.Zero)
					id_validateAppPresenceInMarket_Z = JNIEnv.GetMethodID (class_ref, "validateAppPresenceInMarket", "(Z)V");
				// One slot for the (Z)V signature's boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call, so the wrapped object's implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_validateAppPresenceInMarket_Z, __args);
			}
#pragma warning restore 0169

			/// <summary>
			/// Interface class reference read by Validate, set by static initialization before the
			/// first construction.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/SDKDownloadClient$ValidationCheck");
		}

		/// <summary>
		/// Managed view of the Java InstallStatusCheck interface: implement it in C# to receive
		/// isAppInstalled calls, or receive a Java implementation wrapped by the invoker named in
		/// this attribute.
		/// </summary>
		[Register ("com/zenteza/warren/SDKDownloadClient$InstallStatusCheck", "", "Com.Zenteza.Warren.SDKDownloadClient/IInstallStatusCheckInvoker")]
		public interface IInstallStatusCheck : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// The handler string names the delegate getter and the invoker type that holds it,
			/// which the runtime uses to route Java calls to managed implementations.
			/// </summary>
			[Register ("isAppInstalled", "(ZZ)V", "GetIsAppInstalled_ZZHandler:Com.Zenteza.Warren.SDKDownloadClient/IInstallStatusCheckInvoker, prineFen")]
			void IsAppInstalled (bool p0, bool p1);

		}

		/// <summary>
		/// Managed view of the Java ValidationCheck interface; Java implementations are wrapped by
		/// IValidationCheckInvoker named here.
		/// </summary>
		[Register ("com/zenteza/warren/SDKDownloadClient$ValidationCheck", "", "Com.Zenteza.Warren.SDKDownloadClient/IValidationCheckInvoker")]
		public interface IValidationCheck : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// The handler reference routes Java calls of validateAppPresenceInMarket to managed
			/// implementations through IValidationCheckInvoker.
			/// </summary>
			[Register ("validateAppPresenceInMarket", "(Z)V", "GetValidateAppPresenceInMarket_ZHandler:Com.Zenteza.Warren.SDKDownloadClient/IValidationCheckInvoker, prineFen")]
			void ValidateAppPresenceInMarket (bool p0);

		}
	}
}
