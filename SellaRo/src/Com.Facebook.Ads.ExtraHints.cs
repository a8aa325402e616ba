/*
 * Exposes a Java hints class, its nested builder and two Java enums to C# code through JNI. Each
 * wrapper keeps its Java class handle and its method and field IDs in static IntPtr fields, which
 * are looked up the first time they are used. In the usual flow, C# code creates a Builder, calls
 * ContentUrl, ExtraData or Keywords, and each call returns a wrapper for the Builder that Java
 * hands back. Build then returns an ExtraHints, whose Hints property reads a string from Java. The
 * n_* methods and their Get…Handler factories are the route Java uses to reach overrides in C#
 * subclasses. Every instance member branches on GetType() against ThresholdType to choose between
 * a virtual and a nonvirtual Java call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints']"
	[global::Android.Runtime.Register ("com/facebook/ads/ExtraHints", DoNotGenerateAcw=true)]
	public class ExtraHints : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class handle for ExtraHints. FindClass fills it on the first read of
		/// class_ref and returns the stored value on later reads, so the class lookup happens once.
		/// The new modifier hides the inherited member of the same name, so this class keeps a
		/// handle separate from its base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call in ExtraHints resolves against this class. The name uses the JNI
		/// internal form, with slashes instead of dots.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/ExtraHints", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is invoked nonvirtually when the runtime type is
		/// a C# subclass rather than ExtraHints itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare this with GetType() to decide how to call Java. An exact match means
		/// plain virtual dispatch, and any other type means a nonvirtual call into the ExtraHints
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ExtraHints); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes ownership of javaReference. There is no public constructor, so C# code
		/// gets ExtraHints instances from Builder.Build.
		/// </summary>
		protected ExtraHints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that GetGetHintsHandler builds, so it is created at most once per
		/// successful check.
		/// </summary>
		static Delegate cb_getHints;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Hints. When a C# subclass
		/// overrides Hints, the runtime calls this to get the native callback it registers for
		/// Java's getHints.
		/// </summary>
		static Delegate GetGetHintsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetHints so that it can be called from the
			// JNI side of the boundary.
			if (cb_getHints == null)
				cb_getHints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHints);
			return cb_getHints;
		}

		/// <summary>
		/// Entry point from Java into C#. It finds the managed wrapper for the Java receiver and
		/// reads Hints through it, which runs any C# override. It then returns the result to Java
		/// as a new local string reference.
		/// </summary>
		static IntPtr n_GetHints (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JVM frame that made the
			// call. Taking ownership here would delete a reference that Java still holds.
			global::Com.Facebook.Ads.ExtraHints __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives IntPtr.Zero for a null Hints, so Java then receives null from
			// getHints.
			return JNIEnv.NewString (__this.Hints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getHints()Ljava/lang/String;. It stays zero until the first read of
		/// Hints.
		/// </summary>
		static IntPtr id_getHints;
		public virtual unsafe string Hints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints']/method[@name='getHints' and count(parameter)=0]"
			[Register ("getHints", "()Ljava/lang/String;", "GetGetHintsHandler")]
			get {
				// The method ID is resolved once against class_ref and reused on every later read.
				if (id_getHints == IntPtr.Zero)
					id_getHints = JNIEnv.GetMethodID (class_ref, "getHints", "()Ljava/lang/String;");
				// An exact ExtraHints wrapper uses virtual dispatch, so Java chooses the most
				// derived getHints. A C# subclass instead calls the ExtraHints implementation
				// nonvirtually. Without that, a base.Hints call inside an override would go back
				// through Java to n_GetHints and then into the override again, without end. The
				// nonvirtual branch looks up its method ID on every call. TransferLocalRef lets
				// GetString release the returned local reference after it reads the string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHints), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHints", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Builder']"
		[global::Android.Runtime.Register ("com/facebook/ads/ExtraHints$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Builder's own class handle. The new modifier keeps it separate from the outer
			/// ExtraHints handle, so each class resolves its methods against the correct Java
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// A $ separates the nested class name, matching how the JVM names inner
					// classes.
					return JNIEnv.FindClass ("com/facebook/ads/ExtraHints$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for nonvirtual calls when a C# subclass of Builder is the runtime type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in Build, ContentUrl, ExtraData and Keywords to choose the
			/// dispatch path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder, for example one returned by a chained setter. It
			/// does not create a new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, named &lt;init&gt; with signature
			/// ()V. It is used only when the exact Builder type is being constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Builder']/constructor[@name='ExtraHints.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle at this point means a Java instance is already bound to this
				// wrapper. Creating another would leave two Java objects behind one C# object, so
				// the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// A C# subclass needs a Java peer of the subclass's own Java type, so the
					// runtime type is passed instead of class_ref. That peer is what lets
					// overridden methods be reached from Java.
					if (GetType () != typeof (Builder)) {
						// StartCreateInstance allocates the Java object without running its
						// constructor. SetHandle with TransferLocalRef takes over that local
						// reference as this wrapper's handle.
						SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor only after the handle is bound. Any callback
						// the Java constructor makes into C# can then find this wrapper.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// This branch is reached only for the exact Builder type, so the cached
					// constructor ID on class_ref is valid here.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation and construction happen in two steps here as well, with the
					// handle bound in between.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for build, created at most once.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by the Register attribute on Build. The runtime uses it when a C#
			/// subclass overrides Build, so that Java calls to build() reach the override.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-C# path for build(). It runs the managed Build, which may be overridden, and
			/// returns its result to Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Ads.ExtraHints.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle creates a new local reference for Java to receive as the return
				// value. A null result becomes IntPtr.Zero, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for build()Lcom/facebook/ads/ExtraHints;.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/ads/ExtraHints;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Ads.ExtraHints Build ()
			{
				// The method ID is looked up once and reused on later calls.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/ads/ExtraHints;");
				// Virtual call for the exact type, nonvirtual call for subclasses, so a
				// base.Build() inside an override does not loop back into it. GetObject takes
				// ownership of the returned local reference and gives back an ExtraHints wrapper,
				// or null if Java returned null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/facebook/ads/ExtraHints;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for contentUrl(String).
			/// </summary>
			static Delegate cb_contentUrl_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Used by the runtime only when a C# subclass overrides ContentUrl.
			/// </summary>
			static Delegate GetContentUrl_Ljava_lang_String_Handler ()
			{
				if (cb_contentUrl_Ljava_lang_String_ == null)
					cb_contentUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ContentUrl_Ljava_lang_String_);
				return cb_contentUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts Java's call to contentUrl into a call to the managed ContentUrl and
			/// converts the returned Builder back into a JNI handle.
			/// </summary>
			static IntPtr n_ContentUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.Ads.ExtraHints.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the characters out and leaves the caller's string reference
				// alone. A null Java string arrives as a null p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ContentUrl (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for contentUrl(Ljava/lang/String;).
			/// </summary>
			static IntPtr id_contentUrl_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Builder']/method[@name='contentUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("contentUrl", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$Builder;", "GetContentUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Facebook.Ads.ExtraHints.Builder? ContentUrl (string? p0)
			{
				// Resolved once against the Builder class and reused on later calls.
				if (id_contentUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_contentUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contentUrl", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$Builder;");
				// Creates a local Java string for the argument. A null p0 gives IntPtr.Zero, which
				// Java receives as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block deletes the argument's local reference even if the Java method
				// throws.
				try {
					// One JValue slot for the single argument. stackalloc keeps it on the stack,
					// so it is released when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Facebook.Ads.ExtraHints.Builder __ret;
					// Dispatch follows the same exact-type test as the other members. The returned
					// value wraps whatever Builder object Java returns, which lets calls be
					// chained.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (JNIEnv.CallObjectMethod  (Handle, id_contentUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentUrl", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Local references fill a limited per-thread table. If C# code calls this
					// repeatedly without returning to Java, undeleted argument references would
					// pile up until that table overflowed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached callback delegate for extraData(String).
			/// </summary>
			static Delegate cb_extraData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by the Register attribute on ExtraData, and used when a subclass
			/// overrides it.
			/// </summary>
			static Delegate GetExtraData_Ljava_lang_String_Handler ()
			{
				if (cb_extraData_Ljava_lang_String_ == null)
					cb_extraData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtraData_Ljava_lang_String_);
				return cb_extraData_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles Java's call to extraData on a C# subclass. The string argument is read
			/// without taking over its reference.
			/// </summary>
			static IntPtr n_ExtraData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.Ads.ExtraHints.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java as a new local reference, or as null.
				return JNIEnv.ToLocalJniHandle (__this.ExtraData (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for extraData(Ljava/lang/String;).
			/// </summary>
			static IntPtr id_extraData_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Builder']/method[@name='extraData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("extraData", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$Builder;", "GetExtraData_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Facebook.Ads.ExtraHints.Builder? ExtraData (string? p0)
			{
				// Looked up once, on the first call.
				if (id_extraData_Ljava_lang_String_ == IntPtr.Zero)
					id_extraData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "extraData", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$Builder;");
				// A null p0 is passed to Java as a null string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Facebook.Ads.ExtraHints.Builder __ret;
					// Exact Builder instances dispatch virtually. Subclasses call the Builder
					// implementation directly, so the call does not return through
					// n_ExtraData_Ljava_lang_String_.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (JNIEnv.CallObjectMethod  (Handle, id_extraData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extraData", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string's local reference whether the call returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached callback delegate for keywords(List).
			/// </summary>
			static Delegate cb_keywords_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Used only when a C# subclass overrides Keywords.
			/// </summary>
			static Delegate GetKeywords_Ljava_util_List_Handler ()
			{
				if (cb_keywords_Ljava_util_List_ == null)
					cb_keywords_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Keywords_Ljava_util_List_);
				return cb_keywords_Ljava_util_List_;
			}

			/// <summary>
			/// Receives a java.util.List from Java and presents it to the managed override as an
			/// IList of Keyword.
			/// </summary>
			static IntPtr n_Keywords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.Ads.ExtraHints.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle with DoNotTransfer leaves the Java caller's list reference in
				// place. A null Java list arrives as a null p0.
				global::System.Collections.Generic.IList<global::Com.Facebook.Ads.ExtraHints.Keyword>? p0 = global::Android.Runtime.JavaList<global::Com.Facebook.Ads.ExtraHints.Keyword>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Keywords (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID. The JNI signature uses the erased type java.util.List, because
			/// generic element types are not part of JNI signatures.
			/// </summary>
			static IntPtr id_keywords_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Builder']/method[@name='keywords' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.ads.ExtraHints.Keyword&gt;']]"
			[Register ("keywords", "(Ljava/util/List;)Lcom/facebook/ads/ExtraHints$Builder;", "GetKeywords_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Facebook.Ads.ExtraHints.Builder? Keywords (global::System.Collections.Generic.IList<global::Com.Facebook.Ads.ExtraHints.Keyword>? p0)
			{
				// Resolved once, on the first call.
				if (id_keywords_Ljava_util_List_ == IntPtr.Zero)
					id_keywords_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "keywords", "(Ljava/util/List;)Lcom/facebook/ads/ExtraHints$Builder;");
				// Produces a local reference to a java.util.List for p0, which is then passed as
				// the only argument. A null p0 is passed as a null Java list.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Facebook.Ads.ExtraHints.Keyword>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Facebook.Ads.ExtraHints.Builder __ret;
					// Same dispatch rule as the other Builder setters. The returned Builder is
					// wrapped with ownership of its local reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (JNIEnv.CallObjectMethod  (Handle, id_keywords_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keywords", "(Ljava/util/List;)Lcom/facebook/ads/ExtraHints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the local list reference made for the argument, and does so even
					// when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.HintType']"
		[global::Android.Runtime.Register ("com/facebook/ads/ExtraHints$HintType", DoNotGenerateAcw=true)]
		public sealed class HintType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.HintType']/field[@name='CONTENT_URL']"
			[Register ("CONTENT_URL")]
			public static global::Com.Facebook.Ads.ExtraHints.HintType ContentUrl {
				// Each access reads the Java static field again. It does not store the constant on
				// the C# side.
				get {
					// The field ID is resolved once. Its name and signature must match the Java
					// enum constant exactly.
					if (CONTENT_URL_jfieldId == IntPtr.Zero)
						CONTENT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URL", "Lcom/facebook/ads/ExtraHints$HintType;");
					// GetStaticObjectField returns a local reference to the constant. GetObject
					// with TransferLocalRef takes it over and gives back a HintType wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.HintType> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID storage for CONTENT_URL. As a static IntPtr it starts at zero whatever its
			/// position in the class, which is what the zero check in the getter depends on.
			/// </summary>
			static IntPtr CONTENT_URL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.HintType']/field[@name='EXTRA_DATA']"
			[Register ("EXTRA_DATA")]
			public static global::Com.Facebook.Ads.ExtraHints.HintType ExtraData {
				get {
					// Same lazy lookup as ContentUrl, applied to the EXTRA_DATA field.
					if (EXTRA_DATA_jfieldId == IntPtr.Zero)
						EXTRA_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_DATA", "Lcom/facebook/ads/ExtraHints$HintType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.HintType> (JNIEnv.GetStaticObjectField (class_ref, EXTRA_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero until the first read of ExtraData.
			/// </summary>
			static IntPtr EXTRA_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.HintType']/field[@name='KEYWORDS']"
			[Register ("KEYWORDS")]
			public static global::Com.Facebook.Ads.ExtraHints.HintType Keywords {
				get {
					// Resolved once against the HintType class, not against the outer class.
					if (KEYWORDS_jfieldId == IntPtr.Zero)
						KEYWORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEYWORDS", "Lcom/facebook/ads/ExtraHints$HintType;");
					// Each read costs a JNI field access, so callers reading it in a loop can keep
					// the value in a local variable.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.HintType> (JNIEnv.GetStaticObjectField (class_ref, KEYWORDS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr KEYWORDS_jfieldId;

			/// <summary>
			/// HintType's own class handle. Its field and method lookups all go through class_ref
			/// below.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/ads/ExtraHints$HintType", ref java_class_handle);
				}
			}

			/// <summary>
			/// HintType is sealed, so GetType() always equals ThresholdType. It has no virtual
			/// instance members that would need this.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HintType); }
			}

			/// <summary>
			/// internal limits construction to this assembly. The runtime builds these wrappers
			/// from Java handles, so C# code cannot create new enum constants.
			/// </summary>
			internal HintType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.HintType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$HintType;", "")]
			public static unsafe global::Com.Facebook.Ads.ExtraHints.HintType ValueOf (string p0)
			{
				// GetStaticMethodID is used because valueOf is static on the Java enum.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$HintType;");
				// Java's Enum.valueOf throws NullPointerException for a null name and
				// IllegalArgumentException for an unknown one. These reach C# as Java exceptions.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A static call on class_ref needs no receiver, so there is no virtual or
					// nonvirtual branch. The result wraps the matching constant.
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.HintType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the local reference for the name string after the call, including
					// when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.HintType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/ads/ExtraHints$HintType;", "")]
			public static unsafe global::Com.Facebook.Ads.ExtraHints.HintType[]? Values ()
			{
				// Looked up once, on the first call to Values.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/ExtraHints$HintType;");
				// GetArray takes ownership of the returned Java array reference and converts it
				// into a C# array of HintType wrappers, one for each element in order. A null
				// array reference gives null.
				return (global::Com.Facebook.Ads.ExtraHints.HintType[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.ExtraHints.HintType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']"
		[global::Android.Runtime.Register ("com/facebook/ads/ExtraHints$Keyword", DoNotGenerateAcw=true)]
		public sealed class Keyword : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='ACCESSORIES']"
			[Register ("ACCESSORIES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Accessories {
				// Like every Keyword property, this reads the Java static field on each access.
				get {
					// The string passed to GetStaticFieldID must match both the Register name and
					// the Java constant. A mismatch makes the lookup fail when the property is
					// first read.
					if (ACCESSORIES_jfieldId == IntPtr.Zero)
						ACCESSORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCESSORIES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// Ownership of the field value's local reference passes to GetObject, which
					// releases it after wrapping.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, ACCESSORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for ACCESSORIES, starting at zero.
			/// </summary>
			static IntPtr ACCESSORIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='ART_HISTORY']"
			[Register ("ART_HISTORY")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword ArtHistory {
				get {
					// Each Keyword constant has its own cached field ID, so the first read of each
					// property performs its own lookup.
					if (ART_HISTORY_jfieldId == IntPtr.Zero)
						ART_HISTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ART_HISTORY", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, ART_HISTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ART_HISTORY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='AUTOMOTIVE']"
			[Register ("AUTOMOTIVE")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Automotive {
				get {
					// The C# property name is a PascalCase form of the Java constant named in the
					// Register attribute.
					if (AUTOMOTIVE_jfieldId == IntPtr.Zero)
						AUTOMOTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTOMOTIVE", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, AUTOMOTIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr AUTOMOTIVE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='BEAUTY']"
			[Register ("BEAUTY")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Beauty {
				get {
					if (BEAUTY_jfieldId == IntPtr.Zero)
						BEAUTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEAUTY", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// Resolves against the Keyword class handle, not the outer ExtraHints handle.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, BEAUTY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BEAUTY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='BIOLOGY']"
			[Register ("BIOLOGY")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Biology {
				get {
					if (BIOLOGY_jfieldId == IntPtr.Zero)
						BIOLOGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIOLOGY", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, BIOLOGY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BIOLOGY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='BOARD_GAMES']"
			[Register ("BOARD_GAMES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword BoardGames {
				get {
					if (BOARD_GAMES_jfieldId == IntPtr.Zero)
						BOARD_GAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOARD_GAMES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, BOARD_GAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BOARD_GAMES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='BUSINESS_SOFTWARE']"
			[Register ("BUSINESS_SOFTWARE")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword BusinessSoftware {
				get {
					if (BUSINESS_SOFTWARE_jfieldId == IntPtr.Zero)
						BUSINESS_SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUSINESS_SOFTWARE", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, BUSINESS_SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BUSINESS_SOFTWARE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='BUYING_SELLING_HOMES']"
			[Register ("BUYING_SELLING_HOMES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword BuyingSellingHomes {
				get {
					if (BUYING_SELLING_HOMES_jfieldId == IntPtr.Zero)
						BUYING_SELLING_HOMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUYING_SELLING_HOMES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, BUYING_SELLING_HOMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BUYING_SELLING_HOMES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='CATS']"
			[Register ("CATS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Cats {
				get {
					// After the first access, only the GetStaticObjectField call and the wrapping
					// remain.
					if (CATS_jfieldId == IntPtr.Zero)
						CATS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, CATS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CATS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='CELEBRITIES']"
			[Register ("CELEBRITIES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Celebrities {
				get {
					if (CELEBRITIES_jfieldId == IntPtr.Zero)
						CELEBRITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CELEBRITIES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, CELEBRITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CELEBRITIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='CLOTHING']"
			[Register ("CLOTHING")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Clothing {
				get {
					if (CLOTHING_jfieldId == IntPtr.Zero)
						CLOTHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOTHING", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, CLOTHING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CLOTHING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='COMIC_BOOKS']"
			[Register ("COMIC_BOOKS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword ComicBooks {
				get {
					if (COMIC_BOOKS_jfieldId == IntPtr.Zero)
						COMIC_BOOKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMIC_BOOKS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, COMIC_BOOKS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr COMIC_BOOKS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='DESKTOP_VIDEO']"
			[Register ("DESKTOP_VIDEO")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword DesktopVideo {
				get {
					if (DESKTOP_VIDEO_jfieldId == IntPtr.Zero)
						DESKTOP_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DESKTOP_VIDEO", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, DESKTOP_VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DESKTOP_VIDEO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='DOGS']"
			[Register ("DOGS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Dogs {
				get {
					if (DOGS_jfieldId == IntPtr.Zero)
						DOGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOGS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// These Keyword values can be put in a list and passed to Builder.Keywords.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, DOGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr DOGS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='EDUCATION']"
			[Register ("EDUCATION")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Education {
				get {
					if (EDUCATION_jfieldId == IntPtr.Zero)
						EDUCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDUCATION", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, EDUCATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EDUCATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='EMAIL']"
			[Register ("EMAIL")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Email {
				get {
					if (EMAIL_jfieldId == IntPtr.Zero)
						EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMAIL", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, EMAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EMAIL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='ENTERTAINMENT']"
			[Register ("ENTERTAINMENT")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Entertainment {
				get {
					if (ENTERTAINMENT_jfieldId == IntPtr.Zero)
						ENTERTAINMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTERTAINMENT", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, ENTERTAINMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ENTERTAINMENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='FAMILY_PARENTING']"
			[Register ("FAMILY_PARENTING")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword FamilyParenting {
				get {
					if (FAMILY_PARENTING_jfieldId == IntPtr.Zero)
						FAMILY_PARENTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAMILY_PARENTING", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, FAMILY_PARENTING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FAMILY_PARENTING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='FASHION']"
			[Register ("FASHION")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Fashion {
				get {
					if (FASHION_jfieldId == IntPtr.Zero)
						FASHION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FASHION", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, FASHION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FASHION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='FINE_ART']"
			[Register ("FINE_ART")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword FineArt {
				get {
					if (FINE_ART_jfieldId == IntPtr.Zero)
						FINE_ART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINE_ART", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// Same pattern as the other constants: cached field ID, then a fresh field
					// read on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, FINE_ART_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FINE_ART_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='FOOD_DRINK']"
			[Register ("FOOD_DRINK")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword FoodDrink {
				get {
					if (FOOD_DRINK_jfieldId == IntPtr.Zero)
						FOOD_DRINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOOD_DRINK", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, FOOD_DRINK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FOOD_DRINK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='FRENCH_CUISINE']"
			[Register ("FRENCH_CUISINE")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword FrenchCuisine {
				get {
					if (FRENCH_CUISINE_jfieldId == IntPtr.Zero)
						FRENCH_CUISINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRENCH_CUISINE", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, FRENCH_CUISINE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FRENCH_CUISINE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='GOVERNMENT']"
			[Register ("GOVERNMENT")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Government {
				get {
					if (GOVERNMENT_jfieldId == IntPtr.Zero)
						GOVERNMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOVERNMENT", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, GOVERNMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr GOVERNMENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='HEALTH_FITNESS']"
			[Register ("HEALTH_FITNESS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword HealthFitness {
				get {
					if (HEALTH_FITNESS_jfieldId == IntPtr.Zero)
						HEALTH_FITNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEALTH_FITNESS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, HEALTH_FITNESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr HEALTH_FITNESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='HOBBIES']"
			[Register ("HOBBIES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Hobbies {
				get {
					if (HOBBIES_jfieldId == IntPtr.Zero)
						HOBBIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOBBIES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, HOBBIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr HOBBIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='HOME_GARDEN']"
			[Register ("HOME_GARDEN")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword HomeGarden {
				get {
					if (HOME_GARDEN_jfieldId == IntPtr.Zero)
						HOME_GARDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOME_GARDEN", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, HOME_GARDEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr HOME_GARDEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='HUMOR']"
			[Register ("HUMOR")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Humor {
				get {
					if (HUMOR_jfieldId == IntPtr.Zero)
						HUMOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HUMOR", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// The static field read returns the constant's local reference, and GetObject
					// then owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, HUMOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr HUMOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='INTERNET_TECHNOLOGY']"
			[Register ("INTERNET_TECHNOLOGY")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword InternetTechnology {
				get {
					if (INTERNET_TECHNOLOGY_jfieldId == IntPtr.Zero)
						INTERNET_TECHNOLOGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNET_TECHNOLOGY", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, INTERNET_TECHNOLOGY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr INTERNET_TECHNOLOGY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='LARGE_ANIMALS']"
			[Register ("LARGE_ANIMALS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword LargeAnimals {
				get {
					if (LARGE_ANIMALS_jfieldId == IntPtr.Zero)
						LARGE_ANIMALS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LARGE_ANIMALS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, LARGE_ANIMALS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr LARGE_ANIMALS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='LAW']"
			[Register ("LAW")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Law {
				get {
					if (LAW_jfieldId == IntPtr.Zero)
						LAW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAW", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, LAW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr LAW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='LEGAL_ISSUES']"
			[Register ("LEGAL_ISSUES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword LegalIssues {
				get {
					if (LEGAL_ISSUES_jfieldId == IntPtr.Zero)
						LEGAL_ISSUES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEGAL_ISSUES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, LEGAL_ISSUES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr LEGAL_ISSUES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='LITERATURE']"
			[Register ("LITERATURE")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Literature {
				get {
					if (LITERATURE_jfieldId == IntPtr.Zero)
						LITERATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LITERATURE", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, LITERATURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr LITERATURE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='MARKETING']"
			[Register ("MARKETING")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Marketing {
				get {
					if (MARKETING_jfieldId == IntPtr.Zero)
						MARKETING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MARKETING", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, MARKETING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr MARKETING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='MOVIES']"
			[Register ("MOVIES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Movies {
				get {
					if (MOVIES_jfieldId == IntPtr.Zero)
						MOVIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVIES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, MOVIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr MOVIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='MUSIC']"
			[Register ("MUSIC")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Music {
				get {
					if (MUSIC_jfieldId == IntPtr.Zero)
						MUSIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUSIC", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// The Java field signature repeats the nested type name with a $ separator.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, MUSIC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr MUSIC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='NEWS']"
			[Register ("NEWS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword News {
				get {
					if (NEWS_jfieldId == IntPtr.Zero)
						NEWS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEWS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, NEWS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr NEWS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='PERSONAL_FINANCE']"
			[Register ("PERSONAL_FINANCE")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword PersonalFinance {
				get {
					if (PERSONAL_FINANCE_jfieldId == IntPtr.Zero)
						PERSONAL_FINANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERSONAL_FINANCE", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, PERSONAL_FINANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PERSONAL_FINANCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='PETS']"
			[Register ("PETS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Pets {
				get {
					if (PETS_jfieldId == IntPtr.Zero)
						PETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PETS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, PETS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PETS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='PHOTOGRAPHY']"
			[Register ("PHOTOGRAPHY")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Photography {
				get {
					if (PHOTOGRAPHY_jfieldId == IntPtr.Zero)
						PHOTOGRAPHY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHOTOGRAPHY", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, PHOTOGRAPHY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PHOTOGRAPHY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='POLITICS']"
			[Register ("POLITICS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Politics {
				get {
					if (POLITICS_jfieldId == IntPtr.Zero)
						POLITICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POLITICS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, POLITICS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr POLITICS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='REAL_ESTATE']"
			[Register ("REAL_ESTATE")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword RealEstate {
				get {
					if (REAL_ESTATE_jfieldId == IntPtr.Zero)
						REAL_ESTATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REAL_ESTATE", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, REAL_ESTATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr REAL_ESTATE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='ROLEPLAYING_GAMES']"
			[Register ("ROLEPLAYING_GAMES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword RoleplayingGames {
				get {
					if (ROLEPLAYING_GAMES_jfieldId == IntPtr.Zero)
						ROLEPLAYING_GAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROLEPLAYING_GAMES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// The Register name and the GetStaticFieldID name must stay the same string.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, ROLEPLAYING_GAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ROLEPLAYING_GAMES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='SCIENCE']"
			[Register ("SCIENCE")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Science {
				get {
					if (SCIENCE_jfieldId == IntPtr.Zero)
						SCIENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCIENCE", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, SCIENCE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SCIENCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='SHOPPING']"
			[Register ("SHOPPING")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Shopping {
				get {
					if (SHOPPING_jfieldId == IntPtr.Zero)
						SHOPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOPPING", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, SHOPPING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SHOPPING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='SOCIETY']"
			[Register ("SOCIETY")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Society {
				get {
					if (SOCIETY_jfieldId == IntPtr.Zero)
						SOCIETY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOCIETY", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, SOCIETY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SOCIETY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='SPORTS']"
			[Register ("SPORTS")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Sports {
				get {
					if (SPORTS_jfieldId == IntPtr.Zero)
						SPORTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPORTS", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, SPORTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SPORTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='TECHNOLOGY']"
			[Register ("TECHNOLOGY")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Technology {
				get {
					if (TECHNOLOGY_jfieldId == IntPtr.Zero)
						TECHNOLOGY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TECHNOLOGY", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// Each access crosses into the JVM, so storing the value in a local avoids
					// repeated JNI calls.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, TECHNOLOGY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TECHNOLOGY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='TELEVISION']"
			[Register ("TELEVISION")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Television {
				get {
					if (TELEVISION_jfieldId == IntPtr.Zero)
						TELEVISION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TELEVISION", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, TELEVISION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TELEVISION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='TRAVEL']"
			[Register ("TRAVEL")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword Travel {
				get {
					if (TRAVEL_jfieldId == IntPtr.Zero)
						TRAVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAVEL", "Lcom/facebook/ads/ExtraHints$Keyword;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, TRAVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TRAVEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/field[@name='VIDEO_COMPUTER_GAMES']"
			[Register ("VIDEO_COMPUTER_GAMES")]
			public static global::Com.Facebook.Ads.ExtraHints.Keyword VideoComputerGames {
				get {
					// The last constant follows the same lazy field ID lookup as all the others.
					if (VIDEO_COMPUTER_GAMES_jfieldId == IntPtr.Zero)
						VIDEO_COMPUTER_GAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_COMPUTER_GAMES", "Lcom/facebook/ads/ExtraHints$Keyword;");
					// Returns the wrapper for VIDEO_COMPUTER_GAMES, with ownership of the local
					// reference passed to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_COMPUTER_GAMES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero until the first read of VideoComputerGames.
			/// </summary>
			static IntPtr VIDEO_COMPUTER_GAMES_jfieldId;

			/// <summary>
			/// Keyword's class handle, cached after the first FindClass. It is shared by every
			/// constant getter and by ValueOf and Values.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// JNI name of the nested Keyword enum, with $ marking the inner class.
					return JNIEnv.FindClass ("com/facebook/ads/ExtraHints$Keyword", ref java_class_handle);
				}
			}

			/// <summary>
			/// Keyword is sealed, so this value is never used to choose a nonvirtual call in this
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equal to GetType() for a sealed class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Keyword); }
			}

			/// <summary>
			/// Only the runtime and this assembly create Keyword wrappers, always around an
			/// existing Java constant.
			/// </summary>
			internal Keyword (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of Keyword's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$Keyword;", "")]
			public static unsafe global::Com.Facebook.Ads.ExtraHints.Keyword ValueOf (string p0)
			{
				// Resolved once against the Keyword class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/ExtraHints$Keyword;");
				// Java rejects a null name with NullPointerException and an unknown name with
				// IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A static call, with no receiver and no dispatch branch. The returned
					// constant is wrapped with ownership of its reference.
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints.Keyword> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the name string's local reference, including when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of Keyword's static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='ExtraHints.Keyword']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/ads/ExtraHints$Keyword;", "")]
			public static unsafe global::Com.Facebook.Ads.ExtraHints.Keyword[]? Values ()
			{
				// Looked up the first time Values runs.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/ExtraHints$Keyword;");
				// Turns the returned Java array into a C# Keyword array in the same order, taking
				// ownership of the array reference. A null reference gives null.
				return (global::Com.Facebook.Ads.ExtraHints.Keyword[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.ExtraHints.Keyword));
			}

		}
	}
}
