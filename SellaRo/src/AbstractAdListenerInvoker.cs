/*
 * Concrete wrapper for a Java AbstractAdListener; because it reports its own type as
 * ThresholdType, every callback it forwards is a virtual Java call.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	[global::Android.Runtime.Register ("com/facebook/ads/AbstractAdListener", DoNotGenerateAcw=true)]
	internal class AbstractAdListenerInvoker : AbstractAdListener {

		public AbstractAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdListenerInvoker); }
		}
	}
}
