// Stand-in for Mono.Android's Java.Lang.Throwable: a Java exception as it reaches managed code,
// carrying the Java message and the Java class name.
using System;
using Android.Runtime;
using Jvm;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base (JavaVM.ToStr (Refs.Get (handle)? ["message"] as JObject))
		{
			this.handle = Refs.NewGlobal (Refs.Get (handle));
			JNIEnv.Release (handle, transfer);
		}

		public IntPtr Handle => handle;

		// The Java class of the exception, as "java.lang.IllegalArgumentException".
		public string JavaClassName => Refs.Get (handle)!.Class.DottedName;

		public override string ToString () => JavaClassName + ": " + Message;

		public void Dispose ()
		{
			Refs.Delete (handle);
			handle = IntPtr.Zero;
		}
	}
}
