// Stand-in for Java.Interop's value types (JniArgumentValue, JniObjectReference, JniType),
// IJavaPeerable and JavaTypeParametersAttribute.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal long raw;
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { raw = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { raw = (long) value; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	// A Java class as Java.Interop sees it; its reference stays valid for the life of the process.
	public sealed class JniType
	{
		internal readonly Jvm.JClass Class;

		internal JniType (Jvm.JClass c)
		{
			Class = c;
			PeerReference = new JniObjectReference (Jvm.Refs.NewGlobal (c));
		}

		public JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Java.Interop's IJavaPeerable also declares disposal, identity-hash and peer-state members;
	/// this stub declares only these two properties.
	/// </summary>
	public interface IJavaPeerable
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
