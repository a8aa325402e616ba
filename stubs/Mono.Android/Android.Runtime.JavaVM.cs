// Stand-in for the Java VM behind JNIEnv: a handle table of Java objects that answers calls generically and records them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {
	sealed class JavaObject {
		public string Class;
		public string Names;
		public object Value;
		public string EnumName;
		public IJavaObject Peer;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public readonly Dictionary<string, object> Props = new Dictionary<string, object> ();
	}

	sealed class JavaMember {
		public IntPtr Class;
		public string ClassName, Name, Signature;
		public bool IsStatic;
	}

	static class JavaVM {
		internal static readonly object Lock = new object ();
		static readonly bool trace = Environment.GetEnvironmentVariable ("JAVA_STANDIN_TRACE") == "1";
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, JavaMember> members = new Dictionary<IntPtr, JavaMember> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		internal static readonly List<JavaCall> Calls = new List<JavaCall> ();
		static long next = 0x1000;

		static IntPtr Add (JavaObject o)
		{
			var h = new IntPtr (next += 4);
			objects [h] = o;
			return h;
		}

		internal static IntPtr New (string className, object value = null)
		{
			lock (Lock)
				return Add (new JavaObject { Class = className, Value = value });
		}

		internal static IntPtr NewString (string value) => value == null ? IntPtr.Zero : New ("java/lang/String", value);

		internal static IntPtr NewCollection (string className, object items) => items == null ? IntPtr.Zero : New (className, items);

		internal static JavaObject Get (IntPtr handle)
		{
			lock (Lock) {
				if (!objects.TryGetValue (handle, out var o))
					throw new ArgumentException ("Not a Java object handle: 0x" + handle.ToString ("x"), nameof (handle));
				return o;
			}
		}

		internal static object Value (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).Value;

		internal static T Unwrap<T> (object value) => value is T t ? t : default;

		internal static IntPtr FindClass (string name)
		{
			name = name.Replace ('.', '/');
			lock (Lock) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = Add (new JavaObject { Class = "java/lang/Class", Names = name });
				return h;
			}
		}

		internal static string ClassNameOf (IntPtr cls) => Get (cls).Names;

		internal static string JavaName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					return r.Name;
			return "java/lang/Object";
		}

		internal static IntPtr NewPeer (IJavaObject peer)
		{
			lock (Lock)
				return Add (new JavaObject { Class = JavaName (peer.GetType ()), Peer = peer });
		}

		internal static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			lock (Lock) {
				var o = Get (handle);
				if (o.Peer == null)
					o.Peer = peer;
			}
		}

		internal static IntPtr MemberId (IntPtr cls, string name, string sig, bool isStatic)
		{
			lock (Lock) {
				var className = ClassNameOf (cls);
				var key = className + " " + name + " " + sig + " " + isStatic;
				if (!memberIds.TryGetValue (key, out var id)) {
					memberIds [key] = id = new IntPtr (next += 4);
					members [id] = new JavaMember { Class = FindClass (className), ClassName = className, Name = name, Signature = sig, IsStatic = isStatic };
				}
				return id;
			}
		}

		internal static JavaMember Member (IntPtr id)
		{
			lock (Lock)
				return members.TryGetValue (id, out var m) ? m : throw new ArgumentException ("Not a method or field id: 0x" + id.ToString ("x"));
		}

		static List<string> ParseTypes (string sig, int start, int end)
		{
			var list = new List<string> ();
			for (int i = start; i < end;) {
				int j = i;
				while (sig [j] == '[')
					j++;
				j = sig [j] == 'L' ? sig.IndexOf (';', j) + 1 : j + 1;
				list.Add (sig.Substring (i, j - i));
				i = j;
			}
			return list;
		}

		static unsafe object Decode (string type, JValue* v) => type [0] switch {
			'Z' => v->z,
			'B' => v->b,
			'C' => v->c,
			'S' => v->s,
			'I' => v->i,
			'J' => v->j,
			'F' => v->f,
			'D' => v->d,
			_ => v->l,
		};

		static object Display (object raw)
		{
			if (!(raw is IntPtr h))
				return raw;
			if (h == IntPtr.Zero)
				return null;
			var o = Get (h);
			return (object) o.Peer ?? o.Value ?? h;
		}

		internal static void Record (JavaMember m, object[] raw)
		{
			var call = new JavaCall (m.ClassName, m.Name, m.Signature, raw.Select (Display).ToArray (), m.IsStatic);
			lock (Lock)
				Calls.Add (call);
			if (trace)
				Console.WriteLine ("java: " + call);
		}

		static object Coerce (object raw, string type) => type [0] switch {
			'V' => null,
			'Z' => raw is bool ? raw : Convert.ToBoolean (raw),
			'B' => Convert.ToSByte (raw),
			'C' => Convert.ToChar (raw),
			'S' => Convert.ToInt16 (raw),
			'I' => Convert.ToInt32 (raw),
			'J' => Convert.ToInt64 (raw),
			'F' => Convert.ToSingle (raw),
			'D' => Convert.ToDouble (raw),
			_ => raw is IntPtr ? raw : IntPtr.Zero,
		};

		/// <summary>
		/// A real VM runs the method, but here no Java code runs. The call is recorded; then a
		/// getter returns the value last passed to the matching setter, toString and name answer
		/// from the object's class or constant name, and anything else gets a value from Default.
		/// </summary>
		internal static unsafe object Invoke (IntPtr self, IntPtr methodId, JValue* args)
		{
			lock (Lock) {
				var m = Member (methodId);
				int close = m.Signature.IndexOf (')');
				var types = ParseTypes (m.Signature, 1, close);
				var ret = m.Signature.Substring (close + 1);
				var raw = new object [types.Count];
				for (int i = 0; i < raw.Length; i++)
					raw [i] = Decode (types [i], args + i);
				Record (m, raw);

				var target = Get (m.IsStatic ? m.Class : self);
				if (ret == "Ljava/lang/String;" && raw.Length == 0) {
					if (target.EnumName != null && (m.Name == "name" || m.Name == "toString"))
						return NewString (target.EnumName);
					if (m.Name == "toString")
						return target.Value is string ? self : NewString (target.Class.Replace ('/', '.') + "@" + self.ToString ("x"));
				}
				if (m.Name.Length > 3 && m.Name.StartsWith ("set") && raw.Length > 0)
					target.Props [m.Name.Substring (3)] = raw [raw.Length - 1];
				if (m.Name.StartsWith ("get") || m.Name.StartsWith ("is")) {
					var prop = m.Name.Substring (m.Name [0] == 'g' ? 3 : 2);
					if (target.Props.TryGetValue (prop, out var v) || target.Props.TryGetValue ("Is" + prop, out v))
						return Coerce (v, ret);
				}
				return Default (ret, m.IsStatic ? IntPtr.Zero : self, m.ClassName);
			}
		}

		/// <summary>
		/// Object results are made up rather than computed by Java. A method returning its own
		/// class returns the receiver, a String gives null, and any other class gets a new empty
		/// object.
		/// </summary>
		static object Default (string type, IntPtr self, string className)
		{
			if (type [0] != 'L')
				return type [0] == '[' ? IntPtr.Zero : Coerce (0, type);
			var returnClass = type.Substring (1, type.Length - 2);
			if (returnClass == "java/lang/String")
				return IntPtr.Zero;
			if (self != IntPtr.Zero && (returnClass == className || returnClass == Get (self).Class))
				return self;
			return New (returnClass);
		}

		internal static unsafe void Construct (IntPtr self, JavaMember m, JValue* args)
		{
			var types = ParseTypes (m.Signature, 1, m.Signature.IndexOf (')'));
			var raw = new object [types.Count];
			for (int i = 0; i < raw.Length; i++)
				raw [i] = Decode (types [i], args + i);
			Record (m, raw);
		}

		internal static object GetField (IntPtr self, IntPtr fieldId)
		{
			lock (Lock) {
				var m = Member (fieldId);
				var target = Get (m.IsStatic ? m.Class : self);
				if (target.Fields.TryGetValue (m.Name, out var v))
					return Coerce (v, m.Signature);
				// An unset static object field, such as an enum constant, becomes a new object
				// named after the field and is stored, so repeated reads give the same handle. A
				// real VM reads the value set by the class initializer.
				if (m.IsStatic && m.Signature [0] == 'L' && m.Signature != "Ljava/lang/String;") {
					var constant = Add (new JavaObject { Class = m.Signature.Substring (1, m.Signature.Length - 2), EnumName = m.Name });
					target.Fields [m.Name] = constant;
					return constant;
				}
				return Default (m.Signature [0] == 'L' ? "[" : m.Signature, IntPtr.Zero, null);
			}
		}

		internal static void SetField (IntPtr self, IntPtr fieldId, object value)
		{
			lock (Lock) {
				var m = Member (fieldId);
				Get (m.IsStatic ? m.Class : self).Fields [m.Name] = value;
			}
		}

		static void Scan ()
		{
			var pending = new Stack<Assembly> (AppDomain.CurrentDomain.GetAssemblies ());
			while (pending.Count > 0) {
				var asm = pending.Pop ();
				if (!scanned.Add (asm) || (asm != typeof (JavaVM).Assembly && !asm.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")))
					continue;
				foreach (var name in asm.GetReferencedAssemblies ()) {
					try {
						pending.Push (Assembly.Load (name));
					} catch (IOException) {
					}
				}
				Type[] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					if (t.ContainsGenericParameters || !(t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r))
						continue;
					if (!registered.TryGetValue (r.Name, out var list))
						registered [r.Name] = list = new List<Type> ();
					list.Add (t);
				}
			}
		}

		static List<Type> Registered (string javaName)
		{
			lock (Lock) {
				if (!registered.ContainsKey (javaName))
					Scan ();
				return registered.TryGetValue (javaName, out var list) ? list : new List<Type> ();
			}
		}

		static Type ConcreteType (string javaName) =>
			Registered (javaName).Where (t => t.IsClass && !t.IsAbstract).OrderBy (t => t.Name.EndsWith ("Invoker") ? 1 : 0).FirstOrDefault ();

		/// <summary>
		/// This checks the .NET types registered for the class names, not the Java class hierarchy
		/// a real VM uses. A Java superclass with no registered .NET type therefore gives false,
		/// except java/lang/Object.
		/// </summary>
		internal static bool IsInstanceOf (IntPtr handle, IntPtr cls)
		{
			lock (Lock) {
				var o = Get (handle);
				var name = ClassNameOf (cls);
				if (o.Class == name || name == "java/lang/Object")
					return true;
				var type = o.Peer?.GetType () ?? ConcreteType (o.Class);
				return type != null && Registered (name).Any (t => t.IsAssignableFrom (type));
			}
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Lock) {
				var o = Get (handle);
				if (o.Peer != null && type.IsInstanceOfType (o.Peer))
					return o.Peer;
				var build = ConcreteType (o.Class);
				if (build == null || !type.IsAssignableFrom (build))
					build = type;
				if (build.IsInterface || build.IsAbstract)
					build = Invoker (build);
				try {
					return (IJavaObject) Activator.CreateInstance (build, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
						null, new object[] { handle, transfer }, null);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
			}
		}

		static Type Invoker (Type type)
		{
			var connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var name = string.IsNullOrEmpty (connector) ? type.FullName + "Invoker" : connector.Split (',') [0].Trim ().Replace ('/', '+');
			return type.Assembly.GetType (name) ?? throw new NotSupportedException ("No invoker type for " + type.FullName);
		}
	}
}
