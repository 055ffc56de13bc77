// Stand-ins for the Mono.Android peer types the binding names: Java.Lang.Enum, Java.Lang.IIterable
// (with its Invoker), Java.Nio.ByteBuffer, Android.Views.View/ViewGroup, Kotlin's Function0 and
// DefaultConstructorMarker. Peer plumbing only, as the binding uses them, and Function0's invoke().
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Only the handle constructor is given here; Mono.Android's Java.Lang.Enum also binds Java
	/// methods such as Name() and Ordinal(), which this stub lacks.
	/// </summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// The interface declares no members in this stub, unlike Mono.Android's IIterable, which binds
	/// Iterator().
	/// </summary>
	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal class IIterableInvoker : Object, IIterable
	{
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views
{
	/// <summary>
	/// Only the handle constructor exists here; the real View's Context constructors and bound
	/// members are absent.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public interface IFunction0 : IJavaObject, IJavaPeerable
	{
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker, Mono.Android")]
		Java.Lang.Object? Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal class IFunction0Invoker : Java.Lang.Object, IFunction0
	{
		IntPtr class_ref;

		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_invoke;
		static Delegate GetInvokeHandler ()
		{
			if (cb_invoke == null)
				cb_invoke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invoke);
			return cb_invoke;
		}

		// Entry point for invoke on a managed Function0; the result goes back as a new local reference.
		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFunction0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke ());
		}

		IntPtr id_invoke;
		public unsafe Java.Lang.Object? Invoke ()
		{
			if (id_invoke == IntPtr.Zero)
				id_invoke = JNIEnv.GetMethodID (class_ref, "invoke", "()Ljava/lang/Object;");
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_invoke, (JValue*) null);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm, JniHandleOwnership.TransferLocalRef);
		}
	}

	delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
}

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
