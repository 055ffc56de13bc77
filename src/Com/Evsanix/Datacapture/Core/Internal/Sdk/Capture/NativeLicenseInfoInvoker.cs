/*
 * Supplies a concrete managed class for the abstract NativeLicenseInfo so that Java objects of
 * that type can be wrapped. Each member forwards to the Java method of the same name through JNI
 * and converts the returned local reference into a managed object or string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeLicenseInfo", DoNotGenerateAcw=true)]
	internal class NativeLicenseInfoInvoker : NativeLicenseInfo {

		public NativeLicenseInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built with the invoker's own type, so ThresholdType reports NativeLicenseInfoInvoker
		/// while the JNI name still points at the Java NativeLicenseInfo class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeLicenseInfo", typeof (NativeLicenseInfoInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Module.Common.Date.NativeDate ExpirationDate {
			[global::Android.Runtime.Register ("getExpirationDate", "()Lcom/evsanix/datacapture/core/internal/module/common/date/NativeDate;", "GetGetExpirationDateHandler")]
			get {
				// Lookup key in the form name.signature; the signature says the method takes no
				// arguments and returns a NativeDate object.
				const string __id = "getExpirationDate.()Lcom/evsanix/datacapture/core/internal/module/common/date/NativeDate;";
				try {
					// Calls the Java method virtually, so whatever concrete Java class backs this
					// object supplies the implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference;
					// the ! only silences the nullable warning and does not check the value.
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Module.Common.Date.NativeDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeExpirationDateStatus ExpirationDateStatus {
			[global::Android.Runtime.Register ("getExpirationDateStatus", "()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeExpirationDateStatus;", "GetGetExpirationDateStatusHandler")]
			get {
				const string __id = "getExpirationDateStatus.()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeExpirationDateStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same pattern as ExpirationDate, here yielding a wrapper for a Java enum
					// constant.
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeExpirationDateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string? ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and frees the local reference; a null
				// Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
