/*
 * Calls each shown purchasing, AR, placement, ads-properties, promo and transaction-error API once
 * and prints each result through Print. Print shows Java enums by name and plain values by their
 * text. The two empty classes supply an IPurchasing for Initialize and an IPurchasingAdapter for
 * ClientProperties.Adapter.
 */
using System;
using System.Collections.Generic;
using Com.Unity3d.Ads.Purchasing;
using Com.Unity3d.Services.AR.Configuration;
using Com.Unity3d.Services.AR.View;
using Com.Unity3d.Services.Ads.Placement;
using Com.Unity3d.Services.Ads.Properties;
using Com.Unity3d.Services.Monetization.Placementcontent.Purchasing;
using Com.Unity3d.Services.Purchasing.Core;
using Com.Unity3d.Services.Purchasing.Core.Api;
using Com.Unity3d.Services.Purchasing.Core.Configuration;
using Com.Unity3d.Services.Purchasing.Core.Properties;
using Com.Unity3d.Services.Purchasing.Core.Webview;

namespace Bindings;

// 008 Unity3d (ComUnity3d): each purpose of job B7 once, printing what came back.
static class Unity3d
{
	class Purchaser : Java.Lang.Object, IPurchasing {}
	class Adapter : Java.Lang.Object, IPurchasingAdapter {}

	public static void Run ()
	{
		Purchasing.Initialize (new Purchaser ());
		Purchasing.DispatchReturnEvent (2, "catalog");
		Print ("Purchasing event", Purchasing.UnityAdsPurchasingEvent.Catalog);
		Print ("PurchasingError", PurchasingError.PurchaseInterfaceNull);

		var ar = new ARModuleConfiguration ();
		Print ("AR initModuleState", ar.InitModuleState (null));
		Print ("AR ad unit view handlers", ar.AdUnitViewHandlers);
		var handler = new ARViewHandler ();
		Print ("AR view", handler.View);
		Print ("AR view handler create", handler.Create (null));

		// Sets the default placement and reads it back, so the next print shows whether the value
		// round-trips through Java.
		Placement.DefaultPlacement = "video";
		Print ("Placement default", Placement.DefaultPlacement);
		Print ("Placement ready", Placement.InvokeIsReady ("video"));
		Print ("Placement state", Placement.GetPlacementState ("video"));

		var properties = new AdsProperties ();
		// The handler is attached before the banner call below, so any UnityBannerShow raised by
		// that call is printed.
		properties.UnityBannerShow += (s, e) => Print ("AdsProperties banner shown", e.P0);
		AdsProperties.BannerListener.OnUnityBannerShow ("banner");
		AdsProperties.ShowTimeout = 5000;
		Print ("AdsProperties show timeout", AdsProperties.ShowTimeout);
		Print ("AdsProperties listener", AdsProperties.Listener);

		// Builder calls return the builder, so the chain ends in one Build; the duration is a
		// long, hence 30L.
		var promo = PromoMetadata.NewBuilder ().WithOfferDuration (30L).Build ();
		Print ("PromoMetadata", promo);
		Print ("PromoMetadata cost", promo.Cost);
		Print ("PromoMetadata premium product", promo.PremiumProduct);
		Print ("PromoMetadataUtilities", PromoMetadataUtilities.CreatePromoMetadataFromParamsMap (new Dictionary<string, Java.Lang.Object> ()));

		CustomPurchasing.PurchaseItem ("premium", null, null);
		Print ("PurchasingModuleConfiguration initCompleteState", new PurchasingModuleConfiguration ().InitCompleteState (null));
		ClientProperties.Adapter = new Adapter ();
		Print ("ClientProperties adapter", ClientProperties.Adapter);

		// Same builder pattern; the details object is then read back and also turned into JSON by
		// TransactionErrorDetailsUtilities.
		var details = TransactionErrorDetails.NewBuilder ().WithTransactionError (TransactionError.NetworkError).WithExceptionMessage ("offline").Build ();
		Print ("TransactionErrorDetails", details);
		Print ("TransactionErrorDetails store", details.Store);
		Print ("TransactionErrorDetailsUtilities JSON", TransactionErrorDetailsUtilities.GetJSONObjectForTransactionErrorDetails (details));
		Print ("WebViewEventCategory", WebViewEventCategory.CustomPurchasing);
	}

	static void Print (string what, object value)
	{
		// Java enums print Name(), and strings and value types print ToString(); anything else
		// gets no text.
		var text = value is Java.Lang.Enum e ? e.Name () : value is string || value is ValueType ? value.ToString () : null;
		// For example, Print("x", null) writes "  x: null (-)", and a Java object that is not an
		// enum writes "-" followed by its type name.
		Console.WriteLine ("  " + what + ": " + (text ?? (value == null ? "null" : "-")) + " (" + (value?.GetType ().Name ?? "-") + ")");
	}
}
