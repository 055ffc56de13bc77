/*
 * Binds a Java enum with three constants: accelerometer, gravity and gyroscope. Each constant
 * property reads the Java static field on every access and wraps the result as a managed peer.
 * ValueOf turns a managed string into a Java string, calls the Java valueOf and frees that string
 * afterwards. Values returns a managed array built from the Java values() result. All lookups go
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using ByteBuffer = Java.Nio.ByteBuffer;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementType']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType", DoNotGenerateAcw=true)]
	public sealed class NativeInertialMeasurementType : global::Java.Lang.Enum {


		/// <summary>
		/// Shared JNI lookup table for the Java enum class. It serves both the static field reads
		/// and the static method calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType", typeof (NativeInertialMeasurementType));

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
		/// Lets the runtime wrap a Java enum constant it already holds a reference to.
		/// </summary>
		internal NativeInertialMeasurementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementType']/field[@name='ACCELEROMETER']"
		[Register ("ACCELEROMETER")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType Accelerometer {
			// Reads the static field through JNI each time it is accessed and wraps the returned
			// local reference, which TransferLocalRef then releases.
			get {
				const string __id = "ACCELEROMETER.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementType']/field[@name='GRAVITY']"
		[Register ("GRAVITY")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType Gravity {
			// Same field-read pattern as Accelerometer, for the gravity constant.
			get {
				const string __id = "GRAVITY.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementType']/field[@name='GYROSCOPE']"
		[Register ("GYROSCOPE")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType Gyroscope {
			// Same field-read pattern as Accelerometer, for the gyroscope constant.
			get {
				const string __id = "GYROSCOPE.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType? ValueOf (string name)
		{
			// Creates a Java string as a local reference. The finally block deletes it whether
			// valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java static valueOf. A name that is not one of the constants makes
				// Java throw IllegalArgumentException, and that exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string, which is needed only for the duration of the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeInertialMeasurementType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType?[]? Values ()
		{
			// Java values() returns a new array on each call. Each call here therefore crosses JNI
			// and builds a new managed array.
			const string __id = "values.()[Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of enum peers and takes over
				// the array's local reference.
				return (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType));
			} finally {
			}
		}

	}
}
