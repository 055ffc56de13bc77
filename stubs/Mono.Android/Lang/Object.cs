// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object. It holds a
// global reference, is bound to its Java object so that the same Java object gives the same
// peer, and forwards ToString/Equals/GetHashCode to Java's toString/equals/hashCode.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;
		internal Type GetThresholdType () => ThresholdType;

		// Takes the reference over as a global one and binds this peer to the Java object.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			var o = Refs.Get (value)!;
			handle = Refs.NewGlobal (o);
			JNIEnv.Release (value, transfer);
			lock (o)
				o.Peer ??= this;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Peers.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = Refs.Get (handle)!;
			lock (o)
				if (o.Peer == this)
					o.Peer = null;
			Refs.Delete (handle);
			handle = IntPtr.Zero;
		}

		JObject Self => Refs.Get (handle)!;

		public override string ToString () =>
			handle == IntPtr.Zero ? base.ToString ()! : JavaCall.Run (() => JavaVM.JText (Self));

		public override bool Equals (object? obj) =>
			ReferenceEquals (this, obj) || (obj is Object other && handle != IntPtr.Zero && other.handle != IntPtr.Zero
				&& JavaCall.Run (() => JavaVM.JEquals (Self, other.Self)));

		public override int GetHashCode () =>
			handle == IntPtr.Zero ? base.GetHashCode () : JavaCall.Run (() => JavaVM.JHash (Self));
	}
}

namespace Jvm
{
	// How the runtime picks the managed peer for a Java object handed to managed code.
	static class Peers
	{
		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = Refs.Get (handle);
			if (o == null)
				return null;
			object? peer;
			lock (o)
				peer = o.Peer;
			if (peer != null && type.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var wrapper = WrapperType (o.Class, type);
			return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { handle, transfer }, null);
		}

		// The type registered for the Java class (or its nearest registered super class) if it
		// fits the requested type; else the requested type, or its Invoker when that is abstract.
		static Type WrapperType (JClass c, Type requested)
		{
			for (var k = c; k != null; k = k.Super) {
				var registered = TypeManager.GetJavaToManagedType (k.Name);
				if (registered == null)
					continue;
				if (requested.IsAssignableFrom (registered))
					return Concrete (registered);
				break;
			}
			return Concrete (requested);
		}

		static Type Concrete (Type t) =>
			!t.IsAbstract ? t : t.Assembly.GetType (t.FullName + "Invoker") ?? throw new NotSupportedException ("No Invoker for " + t.FullName);

		// A value from the Java side as a managed value of type t (a string, a peer, a boxed primitive).
		public static object? ToManaged (object? value, Type t)
		{
			if (value is not JObject o)
				return value;
			if (o.Value is string s && (t == typeof (string) || t == typeof (object)))
				return s;
			return GetObject (Refs.NewLocal (o), JniHandleOwnership.TransferLocalRef, typeof (IJavaObject).IsAssignableFrom (t) ? t : typeof (Java.Lang.Object));
		}

		// A managed value as a Java value: strings become Java strings, peers their Java object.
		public static JObject? ToJava (object? value) => value switch {
			null => null,
			string s => JavaVM.JString (s),
			IJavaObject j => Refs.Get (j.Handle),
			_ => throw new ArgumentException ("Cannot pass a " + value.GetType () + " to Java"),
		};
	}
}
