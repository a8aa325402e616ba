// Stand-in for Xamarin.InAppBilling: it answers unpaid. The catalogue and the owned purchases are empty unless
// a test's own call adds to them, and BuyProduct completes no purchase.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;

namespace Xamarin.InAppBilling
{
    public static class ItemType
    {
        public const string InApp = "inapp";
    }

    public class Product
    {
        public string ProductId { get; set; }
        public override string ToString() => "[Product: ProductId=" + ProductId + "]";
    }

    public class Purchase
    {
        public string ProductId { get; set; }
        public override string ToString() => "[Purchase: ProductId=" + ProductId + "]";
    }

    public delegate void OnConnectedDelegate();
    public delegate void OnGetProductsErrorDelegate(int responseCode, Bundle ownedItems);
    public delegate void OnInvalidOwnedItemsBundleReturnedDelegate(Bundle ownedItems);
    public delegate void OnProductPurchasedErrorDelegate(int responseCode, string sku);
    public delegate void OnPurchaseConsumedErrorDelegate(int responseCode, string token);
    public delegate void InAppBillingProcessingErrorDelegate(string message);

    public class BillingHandler
    {
        public static List<Product> Catalogue { get; } = new List<Product>();
        public static List<Purchase> OwnedPurchases { get; } = new List<Purchase>();

        // The stand-in reports no errors.
        public event OnGetProductsErrorDelegate OnGetProductsError { add {} remove {} }
        public event OnInvalidOwnedItemsBundleReturnedDelegate OnInvalidOwnedItemsBundleReturned { add {} remove {} }
        public event OnProductPurchasedErrorDelegate OnProductPurchasedError { add {} remove {} }
        public event OnPurchaseConsumedErrorDelegate OnPurchaseConsumedError { add {} remove {} }
        public event InAppBillingProcessingErrorDelegate InAppBillingProcesingError { add {} remove {} }

        /// <summary>
        /// itemType is ignored, and only Catalogue entries whose ProductId is asked for come back;
        /// the real handler queries the store.
        /// </summary>
        public Task<IList<Product>> QueryInventoryAsync(IList<string> skuList, string itemType) =>
            Task.FromResult<IList<Product>>(Catalogue.Where(p => skuList.Contains(p.ProductId)).ToList());

        public IList<Purchase> GetPurchases(string itemType) => OwnedPurchases.ToList();

        public void BuyProduct(Product product) => Console.WriteLine("buy product: " + product.ProductId + " (not completed)");

        public void HandleActivityResult(int requestCode, Result resultCode, Intent data) {}
    }

    public class InAppBillingServiceConnection
    {
        public InAppBillingServiceConnection(Activity activity, string publicKey) {}

        public event OnConnectedDelegate OnConnected;
        public BillingHandler BillingHandler { get; private set; }
        public bool Connected { get; private set; }

        /// <summary>
        /// Raises OnConnected before Connect returns; the real connection binds the billing service
        /// and raises it later.
        /// </summary>
        public void Connect()
        {
            BillingHandler = new BillingHandler();
            Connected = true;
            OnConnected?.Invoke();
        }

        public void Disconnect() => Connected = false;
    }
}
