// Stand-in for Mono.Android (Android.Runtime): the attributes, handle types and collection helpers of the JNI glue.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	[StructLayout (LayoutKind.Explicit)]
	public partial struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. Mono.Android wraps it so that exceptions are handed to
		/// the runtime instead of crossing into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>One call that reached the Java VM stand-in.</summary>
	public sealed class JavaCall {
		internal JavaCall (string className, string method, string signature, object[] args, bool isStatic)
		{
			ClassName = className;
			Method = method;
			Signature = signature;
			Args = args;
			IsStatic = isStatic;
		}
		public string ClassName { get; }
		public string Method { get; }
		public string Signature { get; }
		public object[] Args { get; }
		public bool IsStatic { get; }

		public override string ToString () =>
			(IsStatic ? "static " : "") + ClassName + "." + Method + Signature + " (" + string.Join (", ", Args.Select (Format)) + ")";

		static string Format (object a) => a switch {
			null => "null",
			string s => "\"" + s + "\"",
			bool b => b ? "true" : "false",
			IJavaObject o => o.GetType ().Name + "@" + o.Handle.ToString ("x"),
			System.Collections.IDictionary d => "{" + string.Join (", ", d.Keys.Cast<object> ().Select (k => Format (k) + "=" + Format (d [k]))) + "}",
			System.Collections.IEnumerable e => "[" + string.Join (", ", e.Cast<object> ().Select (Format)) + "]",
			_ => a.ToString (),
		};
	}

	public class JavaCollection<T> : Java.Lang.Object {
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaVM.NewCollection ("java/util/ArrayList", items?.Cast<object> ().ToList ());
	}

	public class JavaList<T> : Java.Lang.Object {
		/// <summary>
		/// Returns a List&lt;T&gt; copy. Mono.Android gives a list backed by the Java object, so in
		/// this stub a later change on either side does not show in the other.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = JavaVM.Value (handle) as System.Collections.IEnumerable;
			return items == null ? new List<T> () : items.Cast<object> ().Select (JavaVM.Unwrap<T>).ToList ();
		}
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaVM.NewCollection ("java/util/ArrayList", items?.Cast<object> ().ToList ());
	}

	public class JavaDictionary<K, V> : Java.Lang.Object {
		/// <summary>
		/// Like JavaList, this returns a copied Dictionary rather than one backed by the Java map.
		/// </summary>
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new Dictionary<K, V> ();
			if (JavaVM.Value (handle) is Dictionary<object, object> items)
				foreach (var e in items)
					result [JavaVM.Unwrap<K> (e.Key)] = JavaVM.Unwrap<V> (e.Value);
			return result;
		}
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) =>
			JavaVM.NewCollection ("java/util/HashMap", items?.ToDictionary (e => (object) e.Key, e => (object) e.Value));
	}
}
