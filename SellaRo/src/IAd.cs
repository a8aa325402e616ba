using System;
using Android.Runtime;

namespace Com.Facebook.Ads
{
    /// <summary>
    /// The Java Ad interface that every listener callback names.
    /// </summary>
    [Register("com/facebook/ads/Ad", "", "Com.Facebook.Ads.IAdInvoker")]
    public interface IAd : IJavaObject, IDisposable
    {
    }
}
