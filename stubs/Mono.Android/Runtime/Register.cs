// Stand-in for Mono.Android's Android.Runtime basics: RegisterAttribute, JniHandleOwnership,
// IJavaObject, XAPeerMembers, JValue and JNINativeWrapper.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	// Mono.Android's members table: virtual dispatch only for the bound type itself (its
	// ThresholdType); a managed subclass calling a base method runs the Java code instead.
	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }

		protected internal override bool UsesVirtualDispatch (IJavaPeerable value) =>
			value is Java.Lang.Object o ? o.GetThresholdType () == value.GetType () : base.UsesVirtualDispatch (value);
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal long raw;
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { raw = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { raw = (long) value; }
		public JValue (IJavaObject? value) : this () { raw = (long) (value?.Handle ?? IntPtr.Zero); }
	}

	public static class JNINativeWrapper
	{
		// The real wrapper adds exception marshalling around the callback; here exceptions pass as they are.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
