/*
 * Wraps a Java object that holds four float components named w, x, y and z plus a timestamp in
 * nanoseconds. The constructor passes all five values to Java in one JNI constructor call. Each
 * getter asks the Java instance again on every call rather than keeping a managed copy. All calls
 * resolve through the static _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using ByteBuffer = Java.Nio.ByteBuffer;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeImuDataRotationVectorAndroid']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeImuDataRotationVectorAndroid", DoNotGenerateAcw=true)]
	public sealed class NativeImuDataRotationVectorAndroid : global::Java.Lang.Object {


		/// <summary>
		/// Shared JNI lookup table for this Java class. The constructor and every getter below find
		/// their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeImuDataRotationVectorAndroid", typeof (NativeImuDataRotationVectorAndroid));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer owns it.
		/// </summary>
		internal NativeImuDataRotationVectorAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeImuDataRotationVectorAndroid']/constructor[@name='NativeImuDataRotationVectorAndroid' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='long']]"
		[Register (".ctor", "(FFFFJ)V", "")]
		public unsafe NativeImuDataRotationVectorAndroid (float w, float x, float y, float z, long timestampNanos) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, returning here keeps a second instance from being
			// made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The slots follow the signature (FFFFJ): four floats, then a 64-bit long. The four
			// floats share one type, so passing the components in the wrong order compiles but
			// hands Java the wrong components.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (w);
			__args [1] = new global::Java.Interop.JniArgumentValue (x);
			__args [2] = new global::Java.Interop.JniArgumentValue (y);
			__args [3] = new global::Java.Interop.JniArgumentValue (z);
			__args [4] = new global::Java.Interop.JniArgumentValue (timestampNanos);
			// Creates the Java object, binds this peer to it while taking over the local
			// reference, then finishes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFFJ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFFJ)V", this, __args);
		}

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeImuDataRotationVectorAndroid']/method[@name='getTimestampNanos' and count(parameter)=0]"
		public unsafe long TimestampNanos {
			// Reads the Java long through InvokeAbstractInt64Method, so all 64 bits of the
			// nanosecond value reach the caller.
			[Register ("getTimestampNanos", "()J", "")]
			get {
				const string __id = "getTimestampNanos.()J";
				try {
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeImuDataRotationVectorAndroid']/method[@name='getW' and count(parameter)=0]"
		[Register ("getW", "()F", "")]
		public unsafe float GetW ()
		{
			// Exposed as a method, not a property. Each call is a separate JNI round trip that
			// returns the Java float unchanged.
			const string __id = "getW.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeImuDataRotationVectorAndroid']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			// Same pattern as GetW, for the x component.
			const string __id = "getX.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeImuDataRotationVectorAndroid']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			// Same pattern as GetW, for the y component.
			const string __id = "getY.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeImuDataRotationVectorAndroid']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()F", "")]
		public unsafe float GetZ ()
		{
			// Same pattern as GetW, for the z component. Reading all four components makes four
			// separate JNI calls.
			const string __id = "getZ.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}

	}
}
