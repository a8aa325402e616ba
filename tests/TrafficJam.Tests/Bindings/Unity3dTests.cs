using System.Collections.Generic;
using System.Linq;
using AdMob;
using Android.App;
using Android.Runtime;
using Com.Unity3d.Ads;
using Com.Unity3d.Ads.Purchasing;
using Com.Unity3d.Services.AR.Configuration;
using Com.Unity3d.Services.AR.View;
using Com.Unity3d.Services.Ads.Placement;
using Com.Unity3d.Services.Ads.Properties;
using Com.Unity3d.Services.Banners;
using Com.Unity3d.Services.Monetization;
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
	class Purchaser : Java.Lang.Object, IPurchasing {}
	class Adapter : Java.Lang.Object, IPurchasingAdapter {}

	static void AssertCall (JavaCall call, string cls, string method, string sig, params object[] args)
	{
		Assert.Equal ((cls, method, sig), (call.ClassName, call.Method, call.Signature));
		Assert.Equal (args, call.Args);
	}

	static JavaCall Last (string method) => JNIEnv.Calls.Last (c => c.Method == method);

	[Fact]
	public void GameCallsReachTheVm ()
	{
		var activity = new Activity ();
		var ads = new UnityAdsListener ();
		var banner = new UnityBannerListener ();
		var money = new UnityMonetizationListener ();
		JNIEnv.ClearCalls ();

		UnityAds.Listener = ads;
		UnityAds.Initialize (activity, "game", ads, false);
		UnityAds.Show (activity, "rewardedVideo");
		UnityBanners.BannerListener = banner;
		UnityMonetization.Initialize (activity, "game", money, true);

		var calls = JNIEnv.Calls;
		Assert.All (calls, c => Assert.True (c.IsStatic));
		AssertCall (calls [0], "com/unity3d/ads/UnityAds", "setListener", "(Lcom/unity3d/ads/IUnityAdsListener;)V", ads);
		AssertCall (calls [1], "com/unity3d/ads/UnityAds", "initialize", "(Landroid/app/Activity;Ljava/lang/String;Lcom/unity3d/ads/IUnityAdsListener;Z)V", activity, "game", ads, false);
		AssertCall (calls [2], "com/unity3d/ads/UnityAds", "show", "(Landroid/app/Activity;Ljava/lang/String;)V", activity, "rewardedVideo");
		AssertCall (calls [3], "com/unity3d/services/banners/UnityBanners", "setBannerListener", "(Lcom/unity3d/services/banners/IUnityBannerListener;)V", banner);
		AssertCall (calls [4], "com/unity3d/services/monetization/UnityMonetization", "initialize",
			"(Landroid/app/Activity;Ljava/lang/String;Lcom/unity3d/services/monetization/IUnityMonetizationListener;Z)V", activity, "game", money, true);
	}

	[Fact]
	public void PurchasingAndItsErrors ()
	{
		var purchaser = new Purchaser ();
		JNIEnv.ClearCalls ();
		Purchasing.Initialize (purchaser);
		Purchasing.DispatchReturnEvent (2, "catalog");

		AssertCall (JNIEnv.Calls [0], "com/unity3d/ads/purchasing/Purchasing", "initialize", "(Lcom/unity3d/ads/purchasing/IPurchasing;)V", purchaser);
		AssertCall (JNIEnv.Calls [1], "com/unity3d/ads/purchasing/Purchasing", "dispatchReturnEvent", "(ILjava/lang/String;)V", 2, "catalog");
		Assert.Equal ("CATALOG", Purchasing.UnityAdsPurchasingEvent.Catalog.Name ());
		Assert.Equal ("PURCHASE_INTERFACE_NULL", PurchasingError.PurchaseInterfaceNull.Name ());
	}

	[Fact]
	public void ArConfigurationAndViewHandler ()
	{
		var config = new ARModuleConfiguration ();
		var handler = new ARViewHandler ();
		JNIEnv.ClearCalls ();

		Assert.False (config.InitErrorState (null, "init", "failed"));
		Assert.Empty (config.AdUnitViewHandlers);
		Assert.IsType<Android.Views.View> (handler.View);
		Assert.False (handler.Create (null));

		AssertCall (JNIEnv.Calls [0], "com/unity3d/services/ar/configuration/ARModuleConfiguration", "initErrorState",
			"(Lcom/unity3d/services/core/configuration/Configuration;Ljava/lang/String;Ljava/lang/String;)Z", null, "init", "failed");
		AssertCall (Last ("create"), "com/unity3d/services/ar/view/ARViewHandler", "create", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)Z", new object[] { null });
	}

	[Fact]
	public void PlacementAndAdsProperties ()
	{
		Placement.DefaultPlacement = "video";
		AdsProperties.ShowTimeout = 5000;

		Assert.Equal ("video", Placement.DefaultPlacement);
		Assert.Equal (5000, AdsProperties.ShowTimeout);
		Assert.IsType<UnityAds.PlacementState> (Placement.GetPlacementState ("video"));
		AssertCall (Last ("getPlacementState"), "com/unity3d/services/ads/placement/Placement", "getPlacementState",
			"(Ljava/lang/String;)Lcom/unity3d/ads/UnityAds$PlacementState;", "video");
		AssertCall (Last ("setShowTimeout"), "com/unity3d/services/ads/properties/AdsProperties", "setShowTimeout", "(I)V", 5000);
	}

	[Fact]
	public void PromoMetadataAndItsUtilities ()
	{
		var metadata = PromoMetadata.NewBuilder ().WithOfferDuration (30L).Build ();

		Assert.IsType<Item> (metadata.Cost);
		Assert.IsType<Product> (metadata.PremiumProduct);
		Assert.IsType<PromoMetadata> (PromoMetadataUtilities.CreatePromoMetadataFromParamsMap (new Dictionary<string, Java.Lang.Object> ()));
		AssertCall (Last ("withOfferDuration"), "com/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder", "withOfferDuration",
			"(J)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata$Builder;", 30L);
	}

	[Fact]
	public void CustomPurchasingModuleConfigurationAndClientProperties ()
	{
		var module = new PurchasingModuleConfiguration ();
		var adapter = new Adapter ();
		CustomPurchasing.PurchaseItem ("premium", null, null);
		ClientProperties.Adapter = adapter;

		Assert.False (module.InitModuleState (null));
		Assert.Same (adapter, ClientProperties.Adapter);
		AssertCall (Last ("purchaseItem"), "com/unity3d/services/purchasing/core/api/CustomPurchasing", "purchaseItem",
			"(Ljava/lang/String;Lorg/json/JSONObject;Lcom/unity3d/services/core/webview/bridge/WebViewCallback;)V", "premium", null, null);
		AssertCall (Last ("initModuleState"), "com/unity3d/services/purchasing/core/configuration/PurchasingModuleConfiguration", "initModuleState",
			"(Lcom/unity3d/services/core/configuration/Configuration;)Z", new object[] { null });
	}

	[Fact]
	public void TransactionErrorDetailsAndWebViewEventCategory ()
	{
		var details = TransactionErrorDetails.NewBuilder ().WithTransactionError (TransactionError.NetworkError).WithExceptionMessage ("offline").Build ();

		Assert.IsType<Store> (details.Store);
		Assert.IsType<TransactionError> (details.TransactionError);
		Assert.IsType<Org.Json.JSONObject> (TransactionErrorDetailsUtilities.GetJSONObjectForTransactionErrorDetails (details));
		Assert.Equal ("CUSTOM_PURCHASING", WebViewEventCategory.CustomPurchasing.Name ());
		AssertCall (Last ("withTransactionError"), "com/unity3d/services/purchasing/core/TransactionErrorDetails$Builder", "withTransactionError",
			"(Lcom/unity3d/services/purchasing/core/TransactionError;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", TransactionError.NetworkError);
	}

	[Fact]
	public void EnumConstantsReadTwiceAreOneObject ()
	{
		Assert.Same (UnityAds.FinishState.Completed, UnityAds.FinishState.Completed);
		Assert.NotSame (UnityAds.FinishState.Completed, UnityAds.FinishState.Skipped);
		Assert.Equal ("ERROR", UnityAds.FinishState.Error.Name ());
		Assert.Same (TransactionError.UserCancelled, TransactionError.UserCancelled);
	}

	[Fact]
	public void BuildersGiveBackThemselves ()
	{
		var promo = PromoMetadata.NewBuilder ();
		var details = TransactionErrorDetails.NewBuilder ();

		Assert.Same (promo, promo.WithOfferDuration (10L));
		Assert.Same (details, details.WithStoreSpecificErrorCode ("E1"));
	}

	[Fact]
	public void InterfaceAnswerIsWrappedInItsInvoker ()
	{
		var listener = AdsProperties.Listener;
		listener.OnUnityAdsReady ("video");

		Assert.Equal ("IUnityAdsListenerInvoker", listener.GetType ().Name);
		Assert.False (JNIEnv.Calls.Last ().IsStatic);
		AssertCall (JNIEnv.Calls.Last (), "com/unity3d/ads/IUnityAdsListener", "onUnityAdsReady", "(Ljava/lang/String;)V", "video");
	}

	[Fact]
	public void BannerEventsAreRaisedByTheImplementor ()
	{
		var properties = new AdsProperties ();
		var seen = new List<string> ();
		System.EventHandler<UnityBannerClickEventArgs> click = (s, e) => seen.Add ("click " + e.P0);
		properties.UnityBannerClick += click;
		properties.UnityBannerLoaded += (s, e) => seen.Add ("loaded " + e.P0);

		var installed = AdsProperties.BannerListener;
		installed.OnUnityBannerClick ("banner");
		installed.OnUnityBannerLoaded ("banner", null);
		properties.UnityBannerClick -= click;
		installed.OnUnityBannerClick ("banner");

		Assert.Equal (new[] { "click banner", "loaded banner" }, seen);
		Assert.Same (installed, Last ("setBannerListener").Args [0]);
	}
}
