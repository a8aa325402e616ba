// Stand-in for Google Play services Base (Android.Gms.Common and .Common.Apis): Play services are available,
// a client connects at once and pending results are delivered as soon as a callback is set.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Gms.Common
{
    public class ConnectionResult : Java.Lang.Object
    {
        public const int Success = 0;
        public const int SignInRequired = 4;
        readonly int errorCode;

        public ConnectionResult(int statusCode) { errorCode = statusCode; }

        /// <summary>
        /// Only status 4 counts here; the real result has a resolution only when it carries a
        /// resolution intent.
        /// </summary>
        public bool HasResolution => errorCode == SignInRequired;

        public void StartResolutionForResult(Activity activity, int requestCode) =>
            activity.StartActivityForResult(new Intent("com.google.android.gms.signin"), requestCode);
    }

    public class GoogleApiAvailability : Java.Lang.Object
    {
        public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

        public int IsGooglePlayServicesAvailable(Context context) => ConnectionResult.Success;
    }
}

namespace Android.Gms.Common.Data
{
    public abstract class AbstractDataBuffer : Java.Lang.Object
    {
        readonly List<Java.Lang.Object> items;

        protected AbstractDataBuffer(IEnumerable<Java.Lang.Object> items) { this.items = new List<Java.Lang.Object>(items); }

        public int Count => items.Count;

        public Java.Lang.Object Get(int position) => items[position];
    }
}

namespace Android.Gms.Common.Apis
{
    public class Api : Java.Lang.Object {}

    public class Scope : Java.Lang.Object
    {
        public Scope(string scopeUri) {}
    }

    public interface IResultCallback
    {
        void OnResult(Java.Lang.Object result);
    }

    public class PendingResult : Java.Lang.Object
    {
        readonly Java.Lang.Object result;

        public PendingResult(Java.Lang.Object result) { this.result = result; }

        public void SetResultCallback(IResultCallback callback) => callback.OnResult(result);
    }

    public class GoogleApiClient : Java.Lang.Object
    {
        readonly IConnectionCallbacks callbacks;

        GoogleApiClient(IConnectionCallbacks callbacks) { this.callbacks = callbacks; }

        public bool IsConnected { get; private set; }
        public bool IsConnecting => false;

        /// <summary>
        /// Connects before returning and calls OnConnected with a null hint; the real client
        /// connects in the background.
        /// </summary>
        public void Connect()
        {
            IsConnected = true;
            callbacks.OnConnected(null);
        }

        public void Disconnect() => IsConnected = false;

        public void Reconnect()
        {
            Disconnect();
            Connect();
        }

        public interface IConnectionCallbacks
        {
            void OnConnected(Bundle connectionHint);
            void OnConnectionSuspended(int cause);
        }

        public interface IOnConnectionFailedListener
        {
            void OnConnectionFailed(ConnectionResult result);
        }

        public class Builder : Java.Lang.Object
        {
            readonly IConnectionCallbacks callbacks;

            /// <summary>
            /// The failure listener is dropped, so OnConnectionFailed is never raised, unlike the
            /// real client.
            /// </summary>
            public Builder(Context context, IConnectionCallbacks connectedListener, IOnConnectionFailedListener connectionFailedListener)
            {
                callbacks = connectedListener;
            }

            public Builder AddApi(Api api) => this;
            public Builder AddScope(Scope scope) => this;
            public Builder SetGravityForPopups(int gravity) => this;
            public GoogleApiClient Build() => new GoogleApiClient(callbacks);
        }
    }
}
