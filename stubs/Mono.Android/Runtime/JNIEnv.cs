// Stand-in for Mono.Android's JNIEnv: references, strings, arrays, class and method lookups and
// calls, run against the stand-in JVM. FindClass, GetMethodID, NewObject and Call…Method let
// the example and the tests play the SDK's Java side.
using System;
using System.Collections.Generic;
using Jvm;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		static readonly List<(JClass c, string member)> methods = new ();

		public static IntPtr NewString (string? text) => JavaCall.Run (() => Refs.NewLocal (JavaVM.JString (text)));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = JavaVM.ToStr (Refs.Get (value));
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Refs.Delete (handle);
		}

		public static void DeleteLocalRef (IntPtr handle) => Refs.Delete (handle);

		public static void DeleteGlobalRef (IntPtr handle) => Refs.Delete (handle);

		public static IntPtr NewGlobalRef (IntPtr handle) => Refs.NewGlobal (Refs.Get (handle));

		public static IntPtr ToLocalJniHandle (IJavaObject? value) =>
			value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Refs.NewLocal (Refs.Get (value.Handle));

		// Copies a Java array into a managed array of elementType (wrappers for Java objects).
		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var items = (Array?) Refs.Get (array)?.Value;
			Release (array, transfer);
			if (items == null)
				return null;
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (Peers.ToManaged (items.GetValue (i), elementType), i);
			return result;
		}

		public static IntPtr FindClass (string classname) => JavaCall.Run (() => Refs.NewLocal (JavaVM.Find (classname)));

		public static IntPtr GetObjectClass (IntPtr jobject) => Refs.NewLocal (Refs.Get (jobject)!.Class);

		/// <summary>
		/// A zero obj handle gives false here, whereas JNI's IsInstanceOf counts a null object as
		/// an instance of any class and returns true.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) =>
			Refs.Get (obj) is JObject o && o.Class.IsAssignableTo ((JClass) Refs.Get (clazz)!);

		public static string GetClassNameFromInstance (IntPtr jobject) => Refs.Get (jobject)!.Class.DottedName;

		// A method ID: the class and "name.signature"; the method must exist on the class or a super class.
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			JavaCall.Run (() => {
				var c = (JClass) Refs.Get (kls)!;
				var member = name + "." + signature;
				// On an abstract class a missing method still gets an ID here, where JNI would
				// throw NoSuchMethodError.
				if ((name == "<init>" ? c.FindConstructor (signature) : c.FindMethod (member)) == null && !c.IsAbstract)
					throw JavaVM.Throw ("java/lang/NoSuchMethodError", c.DottedName + "." + member);
				lock (methods) {
					methods.Add ((c, member));
					return new IntPtr (methods.Count);
				}
			});

		// A static field ID: the class and "name.type", kept with the method IDs.
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			// No check is made that the field exists, so an unknown name still gets an ID; JNI
			// would throw NoSuchFieldError.
			lock (methods) {
				methods.Add (((JClass) Refs.Get (jclass)!, name + "." + sig));
				return new IntPtr (methods.Count);
			}
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var (c, field) = Method (jfieldID);
			return JavaCall.Run (() => Refs.NewLocal ((JObject?) c.GetStaticField (field)));
		}

		static (JClass c, string member) Method (IntPtr id)
		{
			lock (methods)
				return methods [(int) id - 1];
		}

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (_, member) = Method (jmethod);
			var args = Sig.ReadArgs (member.Substring (member.IndexOf ('.') + 1), (long*) parms);
			var self = Refs.Get (jobject) ?? throw new NullReferenceException ("Java method called on null");
			return JavaCall.Run (() => JavaVM.Call (self, member, args));
		}

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue[] parms)
		{
			fixed (JValue* p = parms)
				return Call (jobject, jmethod, p);
		}

		/// <summary>
		/// jclass is ignored: the object is allocated from the class stored with the constructor
		/// ID, whereas JNI allocates an instance of jclass.
		/// </summary>
		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var (c, member) = Method (jmethod);
			var signature = member.Substring (member.IndexOf ('.') + 1);
			var args = Sig.ReadArgs (signature, (long*) parms);
			return JavaCall.Run (() => {
				var o = JavaVM.Allocate (c);
				JavaVM.Construct (c, o, signature, args);
				return Refs.NewLocal (o);
			});
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return NewObject (jclass, jmethod, p);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Refs.NewLocal ((JObject?) Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Refs.NewLocal ((JObject?) Call (jobject, jmethod, parms));
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (float) Call (jobject, jmethod, parms)!;
	}
}
