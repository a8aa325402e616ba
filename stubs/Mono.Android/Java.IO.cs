// Stand-in for Mono.Android's Java.IO peers.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object {
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/Serializable", "", "")]
	public partial interface ISerializable : IJavaObject {
	}
}
