// ValriDex's example: uses the binding on the stand-in host (stubs/Mono.Android) and prints
// what comes back. The SDK's Java side is played with JNIEnv calls, as the SDK would hand
// objects over.
using System;
using Android.Runtime;

static class Program
{
	static void Main ()
	{
		// J1: a Java Point handed over as java.lang.Object comes back as its registered wrapper.
		var point = NewJava ("com/evsanix/datacapture/core/common/geometry/Point", "(FF)V", new JValue (1f), new JValue (2f));
		var wrapped = Java.Lang.Object.GetObject<Java.Lang.Object> (point, JniHandleOwnership.TransferLocalRef)!;
		Console.WriteLine ($"J1 {wrapped.GetType ().FullName}: {wrapped}");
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
}
