/*
 * Checks the Unity Ads bindings in two tests. The first makes one call for each bound area:
 * purchasing, AR configuration and views, placements, ads properties, promo metadata, custom
 * purchasing, client properties and transaction errors. It checks the order of the record by short
 * class name and method. It then checks chosen calls in full, using AssertCall with Last or a
 * fixed index, and finally the values and exact managed types that came back. The second test
 * checks that C# events on an AdsProperties instance are raised through the banner listener that
 * is passed to setBannerListener.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Unity3d.Ads;
using Com.Unity3d.Ads.Purchasing;
using Com.Unity3d.Services.AR.Configuration;
using Com.Unity3d.Services.AR.View;
using Com.Unity3d.Services.Ads.Placement;
using Com.Unity3d.Services.Ads.Properties;
using Com.Unity3d.Services.Banners;
using Com.Unity3d.Services.Monetization.Placementcontent.Purchasing;
using Com.Unity3d.Services.Purchasing.Core;
using Com.Unity3d.Services.Purchasing.Core.Api;
using Com.Unity3d.Services.Purchasing.Core.Configuration;
using Com.Unity3d.Services.Purchasing.Core.Properties;
using Com.Unity3d.Services.Purchasing.Core.Webview;
using Xunit;

namespace TrafficJam.Tests.Bindings;

// 008 (ComUnity3d) on the Java VM stand-in: the calls the game makes and job B7.
public class Unity3dTests
{
	/// <summary>
	/// An empty Java.Lang.Object subclass implementing the interface; the test only passes it to
	/// Initialize and compares it as an argument, and never calls it.
	/// </summary>
	class Purchaser : Java.Lang.Object, IPurchasing {}
	/// <summary>
	/// Handed to ClientProperties.Adapter; only the recorded setAdapter argument is checked against
	/// it.
	/// </summary>
	class Adapter : Java.Lang.Object, IPurchasingAdapter {}

	/// <summary>
	/// Checks one record. Class, method and signature are compared as one tuple, then the
	/// arguments. Because the arguments are params, a call such as AssertCall(..., null, "init",
	/// "failed") expects exactly those three values.
	/// </summary>
	static void AssertCall (JavaCall call, string cls, string method, string sig, params object[] args)
	{
		Assert.Equal ((cls, method, sig), (call.ClassName, call.Method, call.Signature));
		Assert.Equal (args, call.Args);
	}

	/// <summary>
	/// Picks the most recent record with that method name, so earlier calls of the same name do not
	/// matter. Enumerable.Last throws when none match.
	/// </summary>
	static JavaCall Last (string method) => JNIEnv.Calls.Last (c => c.Method == method);

	// B7: each purpose once; the calls reach the VM, and what comes back is wrapped in its managed type (an interface in its Invoker).
	[Fact]
	public void UnityServicesReachTheVm ()
	{
		var purchaser = new Purchaser ();
		var adapter = new Adapter ();
		// The purchaser and adapter are built before the record is cleared, so the first entry is
		// Purchasing.initialize.
		JNIEnv.ClearCalls ();

		Purchasing.Initialize (purchaser);
		Purchasing.DispatchReturnEvent (2, "catalog");
		var config = new ARModuleConfiguration ();
		bool arError = config.InitErrorState (null, "init", "failed");
		// The property read is recorded as getAdUnitViewHandlers; later the result is asserted to
		// be empty.
		var handlers = config.AdUnitViewHandlers;
		var handler = new ARViewHandler ();
		var view = handler.View;
		bool created = handler.Create (null);
		Placement.DefaultPlacement = "video";
		var state = Placement.GetPlacementState ("video");
		AdsProperties.ShowTimeout = 5000;
		var listener = AdsProperties.Listener;
		// The listener comes back as an IUnityAdsListenerInvoker, so calling it records
		// onUnityAdsReady on the Java interface.
		listener.OnUnityAdsReady ("video");
		// The chain records three calls in order: newBuilder, withOfferDuration and build.
		var metadata = PromoMetadata.NewBuilder ().WithOfferDuration (30L).Build ();
		var cost = metadata.Cost;
		var fromMap = PromoMetadataUtilities.CreatePromoMetadataFromParamsMap (new Dictionary<string, Java.Lang.Object> ());
		CustomPurchasing.PurchaseItem ("premium", null, null);
		bool moduleState = new PurchasingModuleConfiguration ().InitModuleState (null);
		ClientProperties.Adapter = adapter;
		// The chain records newBuilder, both with-calls and build, in order, on the
		// TransactionErrorDetails$Builder class.
		var details = TransactionErrorDetails.NewBuilder ().WithTransactionError (TransactionError.NetworkError).WithExceptionMessage ("offline").Build ();
		var store = details.Store;
		var json = TransactionErrorDetailsUtilities.GetJSONObjectForTransactionErrorDetails (details);

		// The short name is the part after the last '/', so com/unity3d/ads/purchasing/Purchasing
		// becomes Purchasing, and nested classes keep their $, as in PromoMetadata$Builder. If a
		// name has no '/', LastIndexOf gives -1 and the +1 keeps the whole name.
		Assert.Equal (new[] { "Purchasing.initialize", "Purchasing.dispatchReturnEvent", "ARModuleConfiguration.<init>", "ARModuleConfiguration.initErrorState",
			"ARModuleConfiguration.getAdUnitViewHandlers", "ARViewHandler.<init>", "ARViewHandler.getView", "ARViewHandler.create", "Placement.setDefaultPlacement",
			"Placement.getPlacementState", "AdsProperties.setShowTimeout", "AdsProperties.getListener", "IUnityAdsListener.onUnityAdsReady", "PromoMetadata.newBuilder",
			"PromoMetadata$Builder.withOfferDuration", "PromoMetadata$Builder.build", "PromoMetadata.getCost", "PromoMetadataUtilities.createPromoMetadataFromParamsMap",
			"CustomPurchasing.purchaseItem", "PurchasingModuleConfiguration.<init>", "PurchasingModuleConfiguration.initModuleState", "ClientProperties.setAdapter",
			"TransactionErrorDetails.newBuilder", "TransactionErrorDetails$Builder.withTransactionError", "TransactionErrorDetails$Builder.withExceptionMessage",
			"TransactionErrorDetails$Builder.build", "TransactionErrorDetails.getStore", "TransactionErrorDetailsUtilities.getJSONObjectForTransactionErrorDetails" },
			JNIEnv.Calls.Select (c => c.ClassName.Substring (c.ClassName.LastIndexOf ('/') + 1) + "." + c.Method));
		// Fixed indexes are fine here because the ordered check above has already pinned positions
		// 0 and 1.
		AssertCall (JNIEnv.Calls [0], "com/unity3d/ads/purchasing/Purchasing", "initialize", "(Lcom/unity3d/ads/purchasing/IPurchasing;)V", purchaser);
		AssertCall (JNIEnv.Calls [1], "com/unity3d/ads/purchasing/Purchasing", "dispatchReturnEvent", "(ILjava/lang/String;)V", 2, "catalog");
		AssertCall (Last ("initErrorState"), "com/unity3d/services/ar/configuration/ARModuleConfiguration", "initErrorState",
			"(Lcom/unity3d/services/core/configuration/Configuration;Ljava/lang/String;Ljava/lang/String;)Z", null, "init", "failed");
		AssertCall (Last ("getPlacementState"), "com/unity3d/services/ads/placement/Placement", "getPlacementState",
			"(Ljava/lang/String;)Lcom/unity3d/ads/UnityAds$PlacementState;", "video");
		AssertCall (Last ("setShowTimeout"), "com/unity3d/services/ads/properties/AdsProperties", "setShowTimeout", "(I)V", 5000);
		AssertCall (Last ("onUnityAdsReady"), "com/unity3d/ads/IUnityAdsListener", "onUnityAdsReady", "(Ljava/lang/String;)V", "video");
		AssertCall (Last ("withOfferDuration"), "com/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder", "withOfferDuration",
			"(J)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", 30L);
		AssertCall (Last ("purchaseItem"), "com/unity3d/services/purchasing/core/api/CustomPurchasing", "purchaseItem",
			"(Ljava/lang/String;Lorg/json/JSONObject;Lcom/unity3d/services/core/webview/bridge/WebViewCallback;)V", "premium", null, null);
		// Only the argument is checked for setAdapter; its class and signature are covered by the
		// ordered list.
		Assert.Equal (new object[] { adapter }, Last ("setAdapter").Args);
		AssertCall (Last ("withTransactionError"), "com/unity3d/services/purchasing/core/TransactionErrorDetails$Builder", "withTransactionError",
			"(Lcom/unity3d/services/purchasing/core/TransactionError;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", TransactionError.NetworkError);
		// Each of the three boolean answers must be false.
		Assert.False (arError || created || moduleState);
		Assert.Empty (handlers);
		Assert.Equal ("IUnityAdsListenerInvoker", listener.GetType ().Name);
		// GetType compares exact runtime types, so each result must be exactly that class and not
		// a subclass.
		Assert.Equal ((typeof (Android.Views.View), typeof (UnityAds.PlacementState), typeof (Item), typeof (PromoMetadata), typeof (Store), typeof (Org.Json.JSONObject)),
			(view.GetType (), state.GetType (), cost.GetType (), fromMap.GetType (), store.GetType (), json.GetType ()));
		// Name() gives the Java enum constant name in upper case with underscores, not the C#
		// member name.
		Assert.Equal (("CATALOG", "PURCHASE_INTERFACE_NULL", "CUSTOM_PURCHASING"),
			(Purchasing.UnityAdsPurchasingEvent.Catalog.Name (), PurchasingError.PurchaseInterfaceNull.Name (), WebViewEventCategory.CustomPurchasing.Name ()));
	}

	[Fact]
	public void BannerEventsAreRaisedByTheImplementor ()
	{
		var properties = new AdsProperties ();
		var seen = new List<string> ();
		// The handler is kept in a variable so the same delegate can be removed further down.
		System.EventHandler<UnityBannerClickEventArgs> click = (s, e) => seen.Add ("click " + e.P0);
		properties.UnityBannerClick += click;
		properties.UnityBannerLoaded += (s, e) => seen.Add ("loaded " + e.P0);

		// The listener is read from the static property. The final assertion shows it is the
		// object last passed to setBannerListener.
		var installed = AdsProperties.BannerListener;
		installed.OnUnityBannerClick ("banner");
		// A null second argument is passed. Only the placement string reaches the handler through
		// e.P0.
		installed.OnUnityBannerLoaded ("banner", null);
		properties.UnityBannerClick -= click;
		// The click handler has been removed, so this call adds nothing. The list stays at "click
		// banner" followed by "loaded banner".
		installed.OnUnityBannerClick ("banner");

		Assert.Equal (new[] { "click banner", "loaded banner" }, seen);
		// No ClearCalls is made in this test, so Last picks the latest setBannerListener from
		// whatever the record holds.
		Assert.Same (installed, Last ("setBannerListener").Args [0]);
	}
}
