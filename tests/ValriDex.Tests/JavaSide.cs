// Test helper: plays the SDK's Java side with JNIEnv calls, as the SDK would hand objects over.
using System;
using System.Linq;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Geometry;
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

		public static Size2 Size2 (float width, float height) =>
			New<Size2> (Geometry + "Size2", "(FF)V", new JValue (width), new JValue (height));

		// A Quadrilateral from its corners' x, y: top left, top right, bottom right, bottom left.
		public static Quadrilateral Quad (params float[] xy) =>
			New<Quadrilateral> (Geometry + "Quadrilateral", "(" + string.Concat (Enumerable.Repeat ("L" + Geometry + "Point;", 4)) + ")V",
				Enumerable.Range (0, 4).Select (i => new JValue (Point (xy [2 * i], xy [2 * i + 1]))).ToArray ());

		// A static field of a Java class (an enum constant), wrapped as T.
		public static T Static<T> (string className, string field) where T : class, IJavaObject
		{
			var c = JNIEnv.FindClass (className);
			try {
				return Java.Lang.Object.GetObject<T> (JNIEnv.GetStaticObjectField (c, JNIEnv.GetStaticFieldID (c, field, "L" + className + ";")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (c);
			}
		}

		// A value with a MeasureUnit ("DIP", "PIXEL", "FRACTION").
		public static FloatWithUnit FloatWithUnit (float value, string unit) =>
			New<FloatWithUnit> (Geometry + "FloatWithUnit", "(FL" + Geometry + "MeasureUnit;)V", new JValue (value),
				new JValue (Static<Java.Lang.Object> (Geometry + "MeasureUnit", unit)));

		const string ImageGeometry = "com/evsanix/datacapture/core/internal/sdk/common/geometry/";

		// A NativeImageBuffer holding the planes given as (channel, subsampling, pixel stride).
		public static NativeImageBuffer ImageBuffer (params (string channel, int subsampling, int pixelStride)[] planes)
		{
			var list = JavaList<Java.Lang.Object>.ToLocalJniHandle (planes.Select (p => New<Java.Lang.Object> (ImageGeometry + "NativeImagePlane",
				"(Ljava/lang/String;II)V", new JValue (JNIEnv.NewString (p.channel)), new JValue (p.subsampling), new JValue (p.pixelStride))).ToList ());
			try {
				return New<NativeImageBuffer> (ImageGeometry + "NativeImageBuffer", "(Ljava/util/List;)V", new JValue (list));
			} finally {
				JNIEnv.DeleteLocalRef (list);
			}
		}
	}
}
