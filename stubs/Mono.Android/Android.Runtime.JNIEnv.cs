// Stand-in for Mono.Android's Android.Runtime.JNIEnv: every call goes to the Java VM stand-in (JavaVM) instead of a real VM.
using System;
using System.Collections.Generic;

namespace Android.Runtime {
	public static partial class JNIEnv {
		/// <summary>Every Java call made so far, in order (a snapshot).</summary>
		public static IReadOnlyList<JavaCall> Calls {
			// Not part of Mono.Android's JNIEnv; it returns a copy of the calls JavaVM has
			// recorded so far.
			get {
				lock (JavaVM.Lock)
					return JavaVM.Calls.ToArray ();
			}
		}

		public static void ClearCalls ()
		{
			lock (JavaVM.Lock)
				JavaVM.Calls.Clear ();
		}

		/// <summary>
		/// Mono.Android's FindClass throws for a class it cannot find, but this stub never fails:
		/// any name gets a class handle.
		/// </summary>
		public static IntPtr FindClass (string classname) => JavaVM.FindClass (classname);

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.FindClass (JavaVM.Get (jobject).Class);

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Get (jobject).Class.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (obj, clazz);

		/// <summary>
		/// Returns the same handle. Mono.Android instead creates a new global reference with its
		/// own handle value.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// These release nothing, unlike Mono.Android, which deletes the reference. JavaVM never
		/// removes an object, so a handle stays usable for the whole run.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) {}
		public static void DeleteLocalRef (IntPtr jobject) {}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => JavaVM.MemberId (jclass, name, sig, true);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => JavaVM.MemberId (jclass, name, sig, false);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => JavaVM.MemberId (jclass, name, sig, true);

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			JavaVM.New (JavaVM.JavaName (type));
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) =>
			JavaVM.New (JavaVM.JavaName (type));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) =>
			JavaVM.New (jniClassName.Replace ('.', '/'));
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			JavaVM.New (JavaVM.ClassNameOf (jclass));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) =>
			JavaVM.New (JavaVM.ClassNameOf (jclass));

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) =>
			JavaVM.Construct (instance, JavaVM.Member (GetMethodID (GetObjectClass (instance), "<init>", jniCtorSignature)), constructorParameters);
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			JavaVM.Construct (instance, JavaVM.Member (constructorId), constructorParameters);
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, p);
		}

		/// <summary>
		/// No Java code runs here. Each Call*Method only records the call and returns a stored or
		/// default value from JavaVM.Invoke, while Mono.Android runs the Java method.
		/// </summary>
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Invoke (jobject, jmethod, parms);
		/// <summary>
		/// The class argument is ignored, so a nonvirtual call is recorded like a virtual one. Real
		/// JNI runs that class's own implementation instead.
		/// </summary>
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Invoke (jobject, jmethod, parms);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => JavaVM.Invoke (jclass, jmethod, null);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Invoke (jclass, jmethod, parms);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) JavaVM.Invoke (jobject, jmethod, parms);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) JavaVM.Invoke (jobject, jmethod, parms);
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) JavaVM.Invoke (jclass, jmethod, null);
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) JavaVM.Invoke (jclass, jmethod, parms);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) JavaVM.Invoke (jobject, jmethod, parms);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) JavaVM.Invoke (jclass, jmethod, null);
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) JavaVM.Invoke (jobject, jmethod, parms);
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) JavaVM.Invoke (jobject, jmethod, null);
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) JavaVM.Invoke (jobject, jmethod, parms);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) JavaVM.Invoke (jclass, jmethod, null);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) JavaVM.Invoke (jclass, jmethod, parms);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) JavaVM.GetField (jclass, jfieldID);
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) JavaVM.GetField (jclass, jfieldID);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => JavaVM.SetField (jclass, jfieldID, val);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) JavaVM.GetField (jobject, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField (jobject, jfieldID, val);

		public static IntPtr NewString (string text) => JavaVM.NewString (text);

		/// <summary>
		/// The ownership argument is ignored. With TransferLocalRef, Mono.Android would also delete
		/// the local reference.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : JavaVM.Get (value).Value as string;

		public static IntPtr NewArray (int[] array) => array == null ? IntPtr.Zero : JavaVM.New ("[I", array.Clone ());

		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : JavaVM.New ("[L" + JavaVM.JavaName (typeof (T)) + ";", array.Clone ());

		public static void CopyArray (IntPtr src, int[] dest) => CopyArray<int> (src, dest);

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src != IntPtr.Zero && JavaVM.Value (src) is Array a)
				for (int i = 0; i < dest.Length && i < a.Length; i++)
					dest [i] = JavaVM.Unwrap<T> (a.GetValue (i));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (dest != IntPtr.Zero && JavaVM.Value (dest) is Array a)
				for (int i = 0; i < src.Length && i < a.Length; i++)
					a.SetValue (src [i], i);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero || !(JavaVM.Value (array_ptr) is Array a))
				return null;
			var result = Array.CreateInstance (element_type, a.Length);
			for (int i = 0; i < a.Length; i++) {
				var e = a.GetValue (i);
				result.SetValue (element_type.IsInstanceOfType (e) ? e : null, i);
			}
			return result;
		}
	}
}
