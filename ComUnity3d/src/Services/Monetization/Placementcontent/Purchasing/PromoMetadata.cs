/*
 * Exposes a Java promo metadata object, and the builder that makes it, to managed code through
 * JNI. Each getter resolves its Java method ID once and keeps it in a static field. It then calls
 * the Java getter and wraps the returned reference as a managed object, list, map or date, or
 * returns a plain long. Each n_ callback, with its Get...Handler factory, works the other way:
 * Java can read a getter that a managed subclass overrides. New values are made by calling
 * NewBuilder, chaining the Builder's With... setters and ending with Build; each setter marshals
 * its one argument into a JNI value and wraps the Builder that Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Unity3d.Services.Monetization.Placementcontent.Purchasing {

	/// <summary>
	/// Managed peer of the Java class named in the attribute. It has no public constructor, so
	/// managed code gets instances from Builder.Build, from PromoMetadataUtilities, or by wrapping
	/// an existing Java reference through the protected constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata", DoNotGenerateAcw=true)]
	public class PromoMetadata : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference. JNIEnv.FindClass fills it on the first read of class_ref,
		/// and later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every instance method ID in this class is resolved against this reference, and
		/// NewBuilder also calls its static method through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how each getter dispatches. An object whose
		/// runtime type is exactly PromoMetadata makes an ordinary virtual Java call. A managed
		/// subclass instead calls this Java class's implementation nonvirtually, so the Java code
		/// runs rather than going back into the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every getter; a subclass must not change this, or the
		/// dispatch test would pick the wrong path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PromoMetadata); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the peer whether to take over
		/// that reference and release it later or leave it to its current owner.
		/// </summary>
		protected PromoMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getCost. Zero means it has not been looked up yet; the first read of Cost
		/// fills it in.
		/// </summary>
		static IntPtr id_getCost;
		public virtual unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item Cost {
			[Register ("getCost", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/Item;", "GetGetCostHandler")]
			get {
				if (id_getCost == IntPtr.Zero)
					id_getCost = JNIEnv.GetMethodID (class_ref, "getCost", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/Item;");
				try {
					// Exact type: a virtual call through the cached ID. Subclass: a nonvirtual
					// call whose method ID is looked up again on every read, because id_getCost
					// serves only the virtual path. TransferLocalRef hands the returned local
					// reference to the wrapper, and a null Java result comes back as null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item> (JNIEnv.CallObjectMethod  (Handle, id_getCost), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCost", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/Item;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the Java-to-managed direction of getCost. It is made once and kept
		/// in this static field, so the same delegate stays reachable for as long as the runtime
		/// may call it.
		/// </summary>
		static Delegate cb_getCost;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the getter. The runtime asks it for
		/// the native callback; repeated calls return the same cached delegate.
		/// </summary>
		static Delegate GetGetCostHandler ()
		{
			if (cb_getCost == null)
				cb_getCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCost);
			return cb_getCost;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for native__this with
		/// DoNotTransfer, because the Java caller still owns that reference. It then reads Cost,
		/// which may run a managed override, and returns a new local reference that the Java side
		/// takes over.
		/// </summary>
		static IntPtr n_GetCost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cost);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCosts, cached the same way as id_getCost; the Java method returns a
		/// java.util.List.
		/// </summary>
		static IntPtr id_getCosts;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item> Costs {
			[Register ("getCosts", "()Ljava/util/List;", "GetGetCostsHandler")]
			get {
				if (id_getCosts == IntPtr.Zero)
					id_getCosts = JNIEnv.GetMethodID (class_ref, "getCosts", "()Ljava/util/List;");
				try {
					// Wraps the returned java.util.List as a JavaList<Item> and takes over its
					// local reference. Both dispatch branches use the same ThresholdType test as
					// Cost.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCosts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCosts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCosts callback, made on first request by GetGetCostsHandler.
		/// </summary>
		static Delegate cb_getCosts;
#pragma warning disable 0169
		static Delegate GetGetCostsHandler ()
		{
			if (cb_getCosts == null)
				cb_getCosts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCosts);
			return cb_getCosts;
		}

		/// <summary>
		/// Reverse path for Costs. ToLocalJniHandle turns whatever IList the getter returns into a
		/// Java list reference, even a list that was never a JavaList.
		/// </summary>
		static IntPtr n_GetCosts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item>.ToLocalJniHandle (__this.Costs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCustomInfo. That Java method returns a java.util.Map, which is exposed
		/// here as a dictionary with string keys and Java object values.
		/// </summary>
		static IntPtr id_getCustomInfo;
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CustomInfo {
			[Register ("getCustomInfo", "()Ljava/util/Map;", "GetGetCustomInfoHandler")]
			get {
				if (id_getCustomInfo == IntPtr.Zero)
					id_getCustomInfo = JNIEnv.GetMethodID (class_ref, "getCustomInfo", "()Ljava/util/Map;");
				try {
					// Wraps the returned map as a JavaDictionary<string, Java.Lang.Object>, which
					// takes over the local reference; the values stay Java objects and are not
					// converted to managed types.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCustomInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomInfo", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCustomInfo callback.
		/// </summary>
		static Delegate cb_getCustomInfo;
#pragma warning disable 0169
		static Delegate GetGetCustomInfoHandler ()
		{
			if (cb_getCustomInfo == null)
				cb_getCustomInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomInfo);
			return cb_getCustomInfo;
		}

		/// <summary>
		/// Reverse path for CustomInfo. The dictionary the getter returns goes back to Java as a
		/// new java.util.Map local reference made by JavaDictionary.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetCustomInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CustomInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getImpressionDate; the value is a Java.Util.Date peer, not a
		/// System.DateTime.
		/// </summary>
		static IntPtr id_getImpressionDate;
		public virtual unsafe global::Java.Util.Date ImpressionDate {
			[Register ("getImpressionDate", "()Ljava/util/Date;", "GetGetImpressionDateHandler")]
			get {
				if (id_getImpressionDate == IntPtr.Zero)
					id_getImpressionDate = JNIEnv.GetMethodID (class_ref, "getImpressionDate", "()Ljava/util/Date;");
				try {
					// The date is wrapped as a Java.Util.Date peer that owns the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getImpressionDate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImpressionDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getImpressionDate callback.
		/// </summary>
		static Delegate cb_getImpressionDate;
#pragma warning disable 0169
		static Delegate GetGetImpressionDateHandler ()
		{
			if (cb_getImpressionDate == null)
				cb_getImpressionDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpressionDate);
			return cb_getImpressionDate;
		}

		/// <summary>
		/// Reverse path for ImpressionDate: it hands Java a fresh local reference to the Date
		/// peer's Java object.
		/// </summary>
		static IntPtr n_GetImpressionDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImpressionDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOfferDuration, whose JNI signature "()J" means it returns a Java long.
		/// </summary>
		static IntPtr id_getOfferDuration;
		public virtual unsafe long OfferDuration {
			[Register ("getOfferDuration", "()J", "GetGetOfferDurationHandler")]
			get {
				if (id_getOfferDuration == IntPtr.Zero)
					id_getOfferDuration = JNIEnv.GetMethodID (class_ref, "getOfferDuration", "()J");
				try {
					// A primitive long comes back by value through CallLongMethod or
					// CallNonvirtualLongMethod, so there is no reference to wrap or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getOfferDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferDuration", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getOfferDuration callback; unlike the object getters, its type
		/// returns long, not IntPtr.
		/// </summary>
		static Delegate cb_getOfferDuration;
#pragma warning disable 0169
		static Delegate GetGetOfferDurationHandler ()
		{
			if (cb_getOfferDuration == null)
				cb_getOfferDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOfferDuration);
			return cb_getOfferDuration;
		}

		/// <summary>
		/// Reverse path for OfferDuration: the managed value goes back to Java as it is, with no
		/// handle conversion.
		/// </summary>
		static long n_GetOfferDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OfferDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPayout, which returns a single Item, like getCost.
		/// </summary>
		static IntPtr id_getPayout;
		public virtual unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item Payout {
			[Register ("getPayout", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/Item;", "GetGetPayoutHandler")]
			get {
				if (id_getPayout == IntPtr.Zero)
					id_getPayout = JNIEnv.GetMethodID (class_ref, "getPayout", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/Item;");
				try {
					// Same wrapping as Cost: the Item peer takes over the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item> (JNIEnv.CallObjectMethod  (Handle, id_getPayout), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPayout", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/Item;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPayout callback.
		/// </summary>
		static Delegate cb_getPayout;
#pragma warning disable 0169
		static Delegate GetGetPayoutHandler ()
		{
			if (cb_getPayout == null)
				cb_getPayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayout);
			return cb_getPayout;
		}

		/// <summary>
		/// Reverse path for Payout: a fresh local reference to the Item's Java object, or a null
		/// handle if the getter returns null.
		/// </summary>
		static IntPtr n_GetPayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Payout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPayouts, which returns a java.util.List of Item.
		/// </summary>
		static IntPtr id_getPayouts;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item> Payouts {
			[Register ("getPayouts", "()Ljava/util/List;", "GetGetPayoutsHandler")]
			get {
				if (id_getPayouts == IntPtr.Zero)
					id_getPayouts = JNIEnv.GetMethodID (class_ref, "getPayouts", "()Ljava/util/List;");
				try {
					// Wraps the list as a JavaList<Item>, which takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPayouts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPayouts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPayouts callback.
		/// </summary>
		static Delegate cb_getPayouts;
#pragma warning disable 0169
		static Delegate GetGetPayoutsHandler ()
		{
			if (cb_getPayouts == null)
				cb_getPayouts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayouts);
			return cb_getPayouts;
		}

		/// <summary>
		/// Reverse path for Payouts: the IList is turned into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetPayouts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item>.ToLocalJniHandle (__this.Payouts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPremiumProduct. The result type is the purchasing core Product class,
		/// not one of this package's types.
		/// </summary>
		static IntPtr id_getPremiumProduct;
		public virtual unsafe global::Com.Unity3d.Services.Purchasing.Core.Product PremiumProduct {
			[Register ("getPremiumProduct", "()Lcom/unity3d/services/purchasing/core/Product;", "GetGetPremiumProductHandler")]
			get {
				if (id_getPremiumProduct == IntPtr.Zero)
					id_getPremiumProduct = JNIEnv.GetMethodID (class_ref, "getPremiumProduct", "()Lcom/unity3d/services/purchasing/core/Product;");
				try {
					// The Product peer takes over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Product> (JNIEnv.CallObjectMethod  (Handle, id_getPremiumProduct), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Product> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPremiumProduct", "()Lcom/unity3d/services/purchasing/core/Product;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPremiumProduct callback.
		/// </summary>
		static Delegate cb_getPremiumProduct;
#pragma warning disable 0169
		static Delegate GetGetPremiumProductHandler ()
		{
			if (cb_getPremiumProduct == null)
				cb_getPremiumProduct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPremiumProduct);
			return cb_getPremiumProduct;
		}

		/// <summary>
		/// Reverse path for PremiumProduct: it returns a fresh local reference to the Product's
		/// Java object.
		/// </summary>
		static IntPtr n_GetPremiumProduct (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PremiumProduct);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for newBuilder. It is resolved with GetStaticMethodID, because the Java
		/// method belongs to the class and not to an instance.
		/// </summary>
		static IntPtr id_newBuilder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadata']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", "")]
		public static unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder NewBuilder ()
		{
			// A static call has no instance handle and no subclass to dispatch around, so it calls
			// through class_ref with no ThresholdType test. The new Builder wrapper takes over the
			// returned reference.
			try {
				if (id_newBuilder == IntPtr.Zero)
					id_newBuilder = JNIEnv.GetStaticMethodID (class_ref, "newBuilder", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBuilder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
			}
		}


		/// <summary>
		/// Managed peer of the nested Java builder class. Because it is sealed, its methods skip
		/// the ThresholdType test and always call virtually through their cached IDs.
		/// </summary>
		[Register ("com/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Holds this builder's own JNI class reference, kept apart from the outer class's
			/// handle because it names the nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Internal constructor, so code outside this assembly cannot create a Builder
			/// directly; it gets one from NewBuilder or from a With... call.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for build, which returns a new PromoMetadata from the builder's current
			/// Java state.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadata.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata;", "")]
			public unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata Build ()
			{
				try {
					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata;");
					try {
						// The PromoMetadata wrapper takes over the returned local reference.
						// Whatever checks the builder's contents is Java code and does not appear
						// here.
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				} finally {
				}
			}

			/// <summary>
			/// Method ID for withCosts, looked up on first use.
			/// </summary>
			static IntPtr id_withCosts_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadata.Builder']/method[@name='withCosts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.unity3d.services.monetization.placementcontent.purchasing.Item&gt;']]"
			[Register ("withCosts", "(Ljava/util/List;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder WithCosts (global::System.Collections.Generic.IList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item> p0)
			{
				try {
					if (id_withCosts_Ljava_util_List_ == IntPtr.Zero)
						id_withCosts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "withCosts", "(Ljava/util/List;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;");
					// Converts the managed list into a new Java list local reference that this
					// method owns. The inner finally deletes it whether the Java call returns or
					// throws, so none of these temporary references build up.
					IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item>.ToLocalJniHandle (p0);
					try {
						// A one-slot argument array on the stack, matching the single parameter in
						// the JNI signature.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// Wraps the Builder reference that Java returns; chained calls continue on
						// this returned wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withCosts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				} finally {
				}
			}

			/// <summary>
			/// Method ID for withCustomInfo, which takes a java.util.Map.
			/// </summary>
			static IntPtr id_withCustomInfo_Ljava_util_Map_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadata.Builder']/method[@name='withCustomInfo' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[Register ("withCustomInfo", "(Ljava/util/Map;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder WithCustomInfo (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
			{
				try {
					if (id_withCustomInfo_Ljava_util_Map_ == IntPtr.Zero)
						id_withCustomInfo_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "withCustomInfo", "(Ljava/util/Map;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;");
					// Converts the dictionary into a temporary Java map reference owned here, and
					// deletes it in the finally after the call.
					IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
					try {
						// Passes the map handle as the single JNI argument, then wraps the
						// returned Builder the same way as WithCosts.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withCustomInfo_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				} finally {
				}
			}

			/// <summary>
			/// Method ID for withImpressionDate.
			/// </summary>
			static IntPtr id_withImpressionDate_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadata.Builder']/method[@name='withImpressionDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("withImpressionDate", "(Ljava/util/Date;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder WithImpressionDate (global::Java.Util.Date p0)
			{
				try {
					if (id_withImpressionDate_Ljava_util_Date_ == IntPtr.Zero)
						id_withImpressionDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "withImpressionDate", "(Ljava/util/Date;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;");
					// p0 is already a Java.Util.Date peer, so its existing handle goes straight
					// into the JValue. No temporary reference is made, so none needs deleting.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withImpressionDate_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for withOfferDuration; the "(J)" signature takes a Java long.
			/// </summary>
			static IntPtr id_withOfferDuration_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadata.Builder']/method[@name='withOfferDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withOfferDuration", "(J)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder WithOfferDuration (long p0)
			{
				try {
					if (id_withOfferDuration_J == IntPtr.Zero)
						id_withOfferDuration_J = JNIEnv.GetMethodID (class_ref, "withOfferDuration", "(J)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;");
					// The long is passed by value in the JValue slot; primitives need no reference
					// handling.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withOfferDuration_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for withPayouts, which takes a java.util.List of Item.
			/// </summary>
			static IntPtr id_withPayouts_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadata.Builder']/method[@name='withPayouts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.unity3d.services.monetization.placementcontent.purchasing.Item&gt;']]"
			[Register ("withPayouts", "(Ljava/util/List;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder WithPayouts (global::System.Collections.Generic.IList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item> p0)
			{
				try {
					if (id_withPayouts_Ljava_util_List_ == IntPtr.Zero)
						id_withPayouts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "withPayouts", "(Ljava/util/List;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;");
					// Same temporary-list handling as WithCosts: the Java list reference is made
					// here and always deleted in the finally.
					IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.Item>.ToLocalJniHandle (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withPayouts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				} finally {
				}
			}

			/// <summary>
			/// Method ID for withPremiumProduct, which takes a purchasing core Product.
			/// </summary>
			static IntPtr id_withPremiumProduct_Lcom_unity3d_services_purchasing_core_Product_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadata.Builder']/method[@name='withPremiumProduct' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.purchasing.core.Product']]"
			[Register ("withPremiumProduct", "(Lcom/unity3d/services/purchasing/core/Product;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder WithPremiumProduct (global::Com.Unity3d.Services.Purchasing.Core.Product p0)
			{
				try {
					if (id_withPremiumProduct_Lcom_unity3d_services_purchasing_core_Product_ == IntPtr.Zero)
						id_withPremiumProduct_Lcom_unity3d_services_purchasing_core_Product_ = JNIEnv.GetMethodID (class_ref, "withPremiumProduct", "(Lcom/unity3d/services/purchasing/core/Product;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;");
					// Like WithImpressionDate, the Product peer's own handle is passed directly,
					// with no temporary reference to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withPremiumProduct_Lcom_unity3d_services_purchasing_core_Product_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
