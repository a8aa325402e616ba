/*
 * Binds a Java ad adapter to .NET, exposing its placement type and client token as read-only
 * properties plus a destroy callback.
 */
using System;
using Android.Runtime;
using Com.Facebook.Ads.Internal.Protocol;

namespace Com.Facebook.Ads.Internal.Adapters
{
    [Register("com/facebook/ads/internal/adapters/AdAdapter", "", "Com.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker")]
    public interface IAdAdapter : IJavaObject, IDisposable
    {
        /// <summary>
        /// The Register attribute sits on the getter, so reading this property calls Java
        /// getPlacementType.
        /// </summary>
        AdPlacementType PlacementType
        {
            [Register("getPlacementType", "()Lcom/facebook/ads/internal/protocol/AdPlacementType;", "GetGetPlacementTypeHandler:Com.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker, SellaRo")]
            get;
        }

        string ClientToken
        {
            [Register("getClientToken", "()Ljava/lang/String;", "GetGetClientTokenHandler:Com.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker, SellaRo")]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns void, as the ()V signature shows.
        /// </summary>
        [Register("onDestroy", "()V", "GetOnDestroyHandler:Com.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker, SellaRo")]
        void OnDestroy();
    }
}
