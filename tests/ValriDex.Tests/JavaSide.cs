// Test helper: plays the SDK's Java side with JNIEnv calls, as the SDK would hand objects over.
using System;
using Android.Runtime;
using Evsanix.DataCapture.Core.Common.Geometry;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace ValriDex.Tests
{
	static class JavaSide
	{
		// new C(args); returns a local reference.
		public static IntPtr New (string className, string signature, params JValue[] args)
		{
			var c = JNIEnv.FindClass (className);
			try {
				return JNIEnv.NewObject (c, JNIEnv.GetMethodID (c, "<init>", signature), args);
			} finally {
				JNIEnv.DeleteLocalRef (c);
			}
		}

		// new C(args), wrapped as T.
		public static T New<T> (string className, string signature, params JValue[] args) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (New (className, signature, args), JniHandleOwnership.TransferLocalRef)!;

		public static IntPtr Method (IJavaObject self, string name, string signature)
		{
			var c = JNIEnv.GetObjectClass (self.Handle);
			try {
				return JNIEnv.GetMethodID (c, name, signature);
			} finally {
				JNIEnv.DeleteLocalRef (c);
			}
		}

		// self.name(args) for a method returning a String.
		public static string? CallString (IJavaObject self, string name, string signature, params JValue[] args) =>
			JNIEnv.GetString (JNIEnv.CallObjectMethod (self.Handle, Method (self, name, signature), args), JniHandleOwnership.TransferLocalRef);

		public const string Geometry = "com/evsanix/datacapture/core/common/geometry/";

		public static Point Point (float x, float y) =>
			New<Point> (Geometry + "Point", "(FF)V", new JValue (x), new JValue (y));
	}
}
