// ValriDex's example: uses the binding on the stand-in host (stubs/Mono.Android) and prints
// what comes back. The SDK's Java side is played with JNIEnv calls, as the SDK would hand
// objects over.
using System;
using System.Linq;
using Android.Runtime;
using Evsanix.DataCapture.Core.Common.Geometry;

static class Program
{
	internal const string Geometry = "com/evsanix/datacapture/core/common/geometry/";

	static void Main ()
	{
		// A Java Point handed over as java.lang.Object comes back as its registered wrapper.
		var point = NewJava (Geometry + "Point", "(FF)V", new JValue (1f), new JValue (2f));
		var wrapped = Java.Lang.Object.GetObject<Java.Lang.Object> (point, JniHandleOwnership.TransferLocalRef)!;
		Console.WriteLine ($"Wrapped as {wrapped.GetType ().FullName}: {wrapped}");
		SdkValues.Print ();
		Engine.Print ();
		TrackedObjects.Print ();
	}

	// new C(args) on the Java side; returns a local reference.
	internal static IntPtr NewJava (string className, string signature, params JValue[] args)
	{
		var c = JNIEnv.FindClass (className);
		try {
			return JNIEnv.NewObject (c, JNIEnv.GetMethodID (c, "<init>", signature), args);
		} finally {
			JNIEnv.DeleteLocalRef (c);
		}
	}

	// new C(args) on the Java side, wrapped as T; args are floats, ints, strings or Java objects.
	internal static T New<T> (string className, string signature, params object[] args) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (NewJava (className, signature, args.Select (a => a switch {
			float f => new JValue (f),
			int i => new JValue (i),
			string s => new JValue (JNIEnv.NewString (s)),
			_ => new JValue ((IJavaObject) a),
		}).ToArray ()), JniHandleOwnership.TransferLocalRef)!;

	// A static field (an enum constant) of a Java class, wrapped as T.
	internal static T Static<T> (string className, string field) where T : class, IJavaObject
	{
		var c = JNIEnv.FindClass (className);
		try {
			return Java.Lang.Object.GetObject<T> (JNIEnv.GetStaticObjectField (c, JNIEnv.GetStaticFieldID (c, field, "L" + className + ";")), JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (c);
		}
	}

	internal static FloatWithUnit Length (float value, string unit) =>
		New<FloatWithUnit> (Geometry + "FloatWithUnit", "(FL" + Geometry + "MeasureUnit;)V", value, Static<Java.Lang.Object> (Geometry + "MeasureUnit", unit));

	internal static Point Point (float x, float y) => New<Point> (Geometry + "Point", "(FF)V", x, y);

	// A Quadrilateral from its corners: top left, top right, bottom right, bottom left.
	internal static Quadrilateral Quad (params Point[] corners) =>
		New<Quadrilateral> (Geometry + "Quadrilateral", "(" + string.Concat (Enumerable.Repeat ("L" + Geometry + "Point;", 4)) + ")V", corners);

	internal static IntPtr Method (IntPtr self, string name, string signature)
	{
		var c = JNIEnv.GetObjectClass (self);
		try {
			return JNIEnv.GetMethodID (c, name, signature);
		} finally {
			JNIEnv.DeleteLocalRef (c);
		}
	}
}
