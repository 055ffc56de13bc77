/*
 * Binds a Java enum with six constants: augmented reality, case, hide logo, OCR,
 * show-must-go-online message and show-test-license message. Each constant property reads the Java
 * static field on every access and wraps the returned reference as a managed peer. ValueOf
 * converts a managed name to a Java string, calls the Java valueOf and always frees the string.
 * Values copies the Java values() array into a managed array. All JNI lookups use the static
 * _members table, keyed by the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using ByteBuffer = Java.Nio.ByteBuffer;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature", DoNotGenerateAcw=true)]
	public sealed class NativeLicensedFeature : global::Java.Lang.Enum {


		/// <summary>
		/// Shared JNI lookup table for the Java enum class. The six field reads and both static
		/// methods depend on this class path being exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature", typeof (NativeLicensedFeature));

		/// <summary>
		/// Raw JNI class handle taken from the shared table. It hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object, so inherited calls resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the threshold class to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this managed type, taken from the shared table, as the threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java constant it already holds; there is no public constructor,
		/// so instances come only from Java.
		/// </summary>
		internal NativeLicensedFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']/field[@name='AUGMENTED_REALITY']"
		[Register ("AUGMENTED_REALITY")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature AugmentedReality {
			// Each access makes a JNI static field read and wraps the local reference, which
			// TransferLocalRef then releases; no managed copy is kept between reads.
			get {
				const string __id = "AUGMENTED_REALITY.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']/field[@name='CASE']"
		[Register ("CASE")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature Case {
			// Same field-read pattern as AugmentedReality. The string in __id must match the Java
			// field name and type descriptor, or the lookup fails.
			get {
				const string __id = "CASE.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']/field[@name='HIDE_LOGO']"
		[Register ("HIDE_LOGO")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature HideLogo {
			// Same field-read pattern, for the hide-logo constant.
			get {
				const string __id = "HIDE_LOGO.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']/field[@name='OCR']"
		[Register ("OCR")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature Ocr {
			// Same field-read pattern, for the OCR constant.
			get {
				const string __id = "OCR.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']/field[@name='SHOW_MUST_GO_ONLINE_MESSAGE']"
		[Register ("SHOW_MUST_GO_ONLINE_MESSAGE")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature ShowMustGoOnlineMessage {
			// Same field-read pattern, for the show-must-go-online-message constant.
			get {
				const string __id = "SHOW_MUST_GO_ONLINE_MESSAGE.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']/field[@name='SHOW_TEST_LICENSE_MESSAGE']"
		[Register ("SHOW_TEST_LICENSE_MESSAGE")]
		public static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature ShowTestLicenseMessage {
			// Same field-read pattern, for the show-test-license-message constant.
			get {
				const string __id = "SHOW_TEST_LICENSE_MESSAGE.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature? ValueOf (string name)
		{
			// Makes a Java local string from the name. It is deleted in the finally block even if
			// the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java static valueOf matches the exact constant name. A name that matches no
				// constant makes Java throw IllegalArgumentException, which reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;", __args);
				// Wraps the returned constant as a managed peer and releases the local reference.
				// The return type is nullable because the ! operator is not applied here.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeLicensedFeature']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature?[]? Values ()
		{
			// Java values() builds a new array on each call. Each call here therefore goes through
			// JNI and produces a separate managed array.
			const string __id = "values.()[Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies every element into a managed array of enum peers and takes
				// ownership of the Java array reference.
				return (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature));
			} finally {
			}
		}

	}
}
