/*
 * Wraps a Java object that holds three floats, x, y and z, and a timestamp in nanoseconds. Managed
 * code builds one with the four-argument constructor. It reads the values back through getters,
 * each of which calls the Java instance every time. All JNI lookups go through the static _members
 * table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using ByteBuffer = Java.Nio.ByteBuffer;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementAndroid']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementAndroid", DoNotGenerateAcw=true)]
	public sealed class NativeInertialMeasurementAndroid : global::Java.Lang.Object {


		/// <summary>
		/// Shared JNI lookup table for this Java class. The constructor and every getter below use
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementAndroid", typeof (NativeInertialMeasurementAndroid));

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
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer sets ownership.
		/// </summary>
		internal NativeInertialMeasurementAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementAndroid']/constructor[@name='NativeInertialMeasurementAndroid' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='long']]"
		[Register (".ctor", "(FFFJ)V", "")]
		public unsafe NativeInertialMeasurementAndroid (float x, float y, float z, long timestampNanos) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists, so construction stops
			// here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Argument order must follow the signature (FFFJ): x, y, z as floats, then the 64-bit
			// timestamp. A swap between the floats would still compile.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (x);
			__args [1] = new global::Java.Interop.JniArgumentValue (y);
			__args [2] = new global::Java.Interop.JniArgumentValue (z);
			__args [3] = new global::Java.Interop.JniArgumentValue (timestampNanos);
			// Obtains the Java instance, binds it to this peer while taking over the local
			// reference, then completes construction with the same four arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFJ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFJ)V", this, __args);
		}

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementAndroid']/method[@name='getTimestampNanos' and count(parameter)=0]"
		public unsafe long TimestampNanos {
			// The Java long comes back through InvokeAbstractInt64Method without narrowing.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementAndroid']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			// Each call makes its own JNI call and returns the Java float unchanged; nothing is
			// cached.
			const string __id = "getX.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementAndroid']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			// Same pattern as GetX, for the y value.
			const string __id = "getY.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementAndroid']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()F", "")]
		public unsafe float GetZ ()
		{
			// Same pattern as GetX, for the z value.
			const string __id = "getZ.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}

	}
}
