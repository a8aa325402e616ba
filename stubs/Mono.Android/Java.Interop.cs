// Stand-in for Mono.Android's Java.Interop helpers used by generated bindings.
using System;
using System.Linq;

namespace Java.Interop {
	public static class TypeManager {
		/// <summary>
		/// Does nothing. Mono.Android registers these lookups to map Java package types to .NET
		/// types.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) {}

		public static string LookupTypeMapping (string[] mappings, string javaType) =>
			mappings.Select (m => m.Split (':')).Where (p => p [0] == javaType).Select (p => p [1]).FirstOrDefault ();
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}
}
