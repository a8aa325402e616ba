// Stand-in for the Android support library's ResultReceiver: a plain Java peer that 009 passes to and gets back from Java.
using System;
using Android.Runtime;

namespace Android.Support.V4.OS
{
    [Register("android/support/v4/os/ResultReceiver", DoNotGenerateAcw = true)]
    public class ResultReceiver : Java.Lang.Object
    {
        protected ResultReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
