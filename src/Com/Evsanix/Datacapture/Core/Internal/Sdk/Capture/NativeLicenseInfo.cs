/*
 * Abstract base class whose managed subclasses supply an expiration date, an expiration-date
 * status and a JSON string to Java. Each abstract member's Register attribute names a static
 * handler method. That handler builds a callback delegate once and keeps it in a static field.
 * When Java calls the method, the n_ callback looks up the managed peer for the Java object, calls
 * the overridden member and converts the result into a JNI reference. The public constructor
 * creates the Java side for whatever subclass is actually being built.
 */
using System;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Module.Common.Date;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using ByteBuffer = Java.Nio.ByteBuffer;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicenseInfo']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeLicenseInfo", DoNotGenerateAcw=true)]
	public abstract class NativeLicenseInfo : global::Java.Lang.Object {


		/// <summary>
		/// Shared JNI lookup table for this Java class. The constructor uses it, and the threshold
		/// properties expose it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeLicenseInfo", typeof (NativeLicenseInfo));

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
		/// Used by the runtime to wrap an existing Java reference in a subclass peer.
		/// </summary>
		protected NativeLicenseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getExpirationDate. It is filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_getExpirationDate;
#pragma warning disable 0169
		static Delegate GetGetExpirationDateHandler ()
		{
			// Lazy creation without a lock. Two threads may each build a delegate, and the field
			// keeps whichever is stored last; both wrap the same method.
			if (cb_getExpirationDate == null)
				cb_getExpirationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationDate);
			return cb_getExpirationDate;
		}

		/// <summary>
		/// Runs when Java calls getExpirationDate. DoNotTransfer leaves the incoming reference
		/// owned by the Java caller. ToLocalJniHandle returns a new local reference for the result.
		/// </summary>
		static IntPtr n_GetExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExpirationDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getExpirationDateStatus.
		/// </summary>
		static Delegate cb_getExpirationDateStatus;
#pragma warning disable 0169
		static Delegate GetGetExpirationDateStatusHandler ()
		{
			if (cb_getExpirationDateStatus == null)
				cb_getExpirationDateStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationDateStatus);
			return cb_getExpirationDateStatus;
		}

		/// <summary>
		/// Same flow as n_GetExpirationDate: find the peer, read the overridden property, return a
		/// local handle to its value.
		/// </summary>
		static IntPtr n_GetExpirationDateStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExpirationDateStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicenseInfo']/method[@name='getExpirationDate' and count(parameter)=0]"
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Module.Common.Date.NativeDate ExpirationDate {
			// The third Register argument names the static method the runtime calls to get the
			// callback that routes Java calls to the override.
			[Register ("getExpirationDate", "()Lcom/evsanix/datacapture/core/internal/module/common/date/NativeDate;", "GetGetExpirationDateHandler")]
			get;
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicenseInfo']/method[@name='getExpirationDateStatus' and count(parameter)=0]"
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeExpirationDateStatus ExpirationDateStatus {
			[Register ("getExpirationDateStatus", "()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeExpirationDateStatus;", "GetGetExpirationDateStatusHandler")]
			get;
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached callback delegate for toJson.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Runs when Java calls toJson. The managed string from the override is copied into a new
		/// Java string that is returned to Java.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicenseInfo']/constructor[@name='NativeLicenseInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeLicenseInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// For a subclass, this.GetType() is the subclass type, so the Java object is created
			// to match it and later Java calls reach that subclass's overrides.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicenseInfo']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public abstract string? ToJson ();

	}
}
