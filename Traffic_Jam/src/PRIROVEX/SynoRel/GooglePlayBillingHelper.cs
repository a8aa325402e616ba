/*
 * Runs Google Play in-app billing for a single premium upgrade product through
 * Xamarin.InAppBilling. Initialize creates the service connection and registers an OnConnected
 * handler, and OnStart then connects. Once connected, the handler logs billing errors, queries
 * inventory into mProducts and shows owned purchases as toasts. PurchasePremiumUpgrade buys from
 * that inventory, OnActivityResult must be forwarded for the purchase flow to complete, and
 * OnDestroy disconnects.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.InAppBilling;
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Content;

namespace PRIROVEX.SynoRel
{
    public class GooglePlayBillingHelper
    {
        Activity mActivity;
        InAppBillingServiceConnection mInAppBillingServiceConnection;
        const string GOOGLE_IN_APP_BILLING_KEY = "appbilingkeygoeshere";
        IList<Xamarin.InAppBilling.Product> mProducts;
        string mPremiumUpgradeProductID = "premium_upgrade";

        public GooglePlayBillingHelper(Activity pActivity)
        {
            mActivity = pActivity;
        }

        internal void Initialize()
        {
            // The connection is bound to Traffic_Jam.Activity1.SharedActivity, not to mActivity,
            // which is used only for toasts.
            mInAppBillingServiceConnection = new InAppBillingServiceConnection((Activity)Traffic_Jam.Activity1.SharedActivity, GOOGLE_IN_APP_BILLING_KEY);

            mInAppBillingServiceConnection.OnConnected += async () =>
            {
                mInAppBillingServiceConnection.BillingHandler.OnGetProductsError += (responseCode, ownedItems) => { Console.WriteLine("Error getting products"); };
                mInAppBillingServiceConnection.BillingHandler.OnInvalidOwnedItemsBundleReturned += (ownedItems) => { Console.WriteLine("Invalid owned items bundle returned"); };
                mInAppBillingServiceConnection.BillingHandler.OnProductPurchasedError += (responseCode, sku) => { Console.WriteLine("Error purchasing item {0}", sku); };
                mInAppBillingServiceConnection.BillingHandler.OnPurchaseConsumedError += (responseCode, token) => { Console.WriteLine("Error consuming previous purchase"); };
                mInAppBillingServiceConnection.BillingHandler.InAppBillingProcesingError += (message) => { Console.WriteLine("In app billing processing error {0}", message); };

                // The inventory query is awaited, so mProducts is filled before owned purchases
                // are listed.
                await GetInventory();

                UpdatePurchasedItems();
            };
        }

        internal void OnDestroy()
        {
            // Skips the disconnect when Initialize never ran or the connection is not up.
            if (mInAppBillingServiceConnection != null && mInAppBillingServiceConnection.Connected)
            {
                mInAppBillingServiceConnection.Disconnect();
            }
        }

        internal void OnStart()
        {
            // Requires Initialize first, because otherwise mInAppBillingServiceConnection is null
            // and this throws.
            mInAppBillingServiceConnection.Connect();
        }

        internal void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // Hands the purchase result back to the billing handler, then re-reads owned items so
            // that a just-completed purchase shows up.
            mInAppBillingServiceConnection.BillingHandler.HandleActivityResult(requestCode, resultCode, data);
            UpdatePurchasedItems();
        }

        void UpdatePurchasedItems()
        {
            IList<Xamarin.InAppBilling.Purchase> purchases = mInAppBillingServiceConnection.BillingHandler.GetPurchases(ItemType.InApp);

            Console.WriteLine("Products Owned ( " + purchases.Count + " ) : ");

            foreach (var p in purchases)
            {
                ShowToasterMessage(p.ToString());

                Console.WriteLine(p.ToString());
            }
        }

        #region In App Purchases

        public void PurchasePremiumUpgrade()
        {
            // Does nothing when inventory has not loaded or the premium product is missing, and
            // buys only the first product whose id matches.
            if (mProducts != null)
            {
                foreach (var p in mProducts)
                {
                    if (p.ProductId == mPremiumUpgradeProductID)
                    {
                        mInAppBillingServiceConnection.BillingHandler.BuyProduct(p);
                        return;
                    }

                }
            }
        }

        async Task GetInventory()
        {
            // Queries only mPremiumUpgradeProductID as an in-app item, and PurchasePremiumUpgrade
            // reads the result.
            mProducts = await mInAppBillingServiceConnection.BillingHandler.QueryInventoryAsync(new List<string> {
				mPremiumUpgradeProductID
			}, ItemType.InApp);

            // With no result, mProducts stays null, so PurchasePremiumUpgrade becomes a no-op.
            if (mProducts == null)
            {
                ShowToasterMessage("No products available.");
                return;
            }

            Console.WriteLine("Products Available ( " + mProducts.Count + " ) : ");

            foreach (var p in mProducts)
            {
                ShowToasterMessage(p.ToString());

                Console.WriteLine(p);
            }
        }

        #endregion

        void ShowToasterMessage(String msg)
        {
            Toast.MakeText(mActivity, msg, ToastLength.Long).Show();
        }
    }
}
