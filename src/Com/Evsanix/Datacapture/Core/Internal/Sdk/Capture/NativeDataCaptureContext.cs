/*
 * Exposes a Java class to managed code as an abstract peer whose instance members managed
 * subclasses implement for Java callers. Java calls enter through the connector method named in
 * each Register attribute. That connector lazily builds and caches a delegate over a static n_
 * method, which finds the managed peer for the incoming handle, converts the arguments, calls the
 * abstract member and returns object results as new local references. Managed calls to Java
 * statics, namely the static properties and CreateWithDeviceName, go through the shared _members
 * table by name and JNI signature. The delegate caches and _members are static and shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, so the named Java class must already exist. The slash-separated name has to match it
	/// exactly, because _members, class_ref and every registration below resolve against it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContext", DoNotGenerateAcw=true)]
	public abstract class NativeDataCaptureContext : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the getFrameOfReference connector delegate. It stays null until the Java side
		/// first asks for the handler, and afterwards it holds the same delegate for the life of
		/// the process.
		/// </summary>
		static Delegate? cb_getFrameOfReference;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on FrameOfReference; it builds the delegate on
		/// the first call and returns the cached one on every later call. The marshal type name
		/// encodes the native shape: PP for the JNI environment and this pointers, then, after the
		/// underscore, L for an object result.
		/// </summary>
		static Delegate GetGetFrameOfReferenceHandler ()
		{
			if (cb_getFrameOfReference == null)
				cb_getFrameOfReference = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFrameOfReference));
			return cb_getFrameOfReference;
		}

		/// <summary>
		/// Runs when Java calls getFrameOfReference on an object whose managed peer derives from
		/// this class. It returns the override's result as a JNI handle.
		/// </summary>
		static IntPtr n_GetFrameOfReference (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call, which releases it
			// when the native method returns; the lookup only reads it. The null-forgiving
			// operator only silences the compiler and adds no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned object, or
			// IntPtr.Zero when the property yields null. Java owns that reference once this method
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.FrameOfReference);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getFrameSource connector, following the same lazy scheme as
		/// cb_getFrameOfReference.
		/// </summary>
		static Delegate? cb_getFrameSource;
#pragma warning disable 0169
		static Delegate GetGetFrameSourceHandler ()
		{
			if (cb_getFrameSource == null)
				cb_getFrameSource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFrameSource));
			return cb_getFrameSource;
		}

		/// <summary>
		/// Returns the FrameSource override's value to Java as a new local reference, after the
		/// same peer lookup as n_GetFrameOfReference.
		/// </summary>
		static IntPtr n_GetFrameSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FrameSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getLicenseInfo; it is filled on the first GetGetLicenseInfoHandler
		/// call.
		/// </summary>
		static Delegate? cb_getLicenseInfo;
#pragma warning disable 0169
		static Delegate GetGetLicenseInfoHandler ()
		{
			if (cb_getLicenseInfo == null)
				cb_getLicenseInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLicenseInfo));
			return cb_getLicenseInfo;
		}

		/// <summary>
		/// Hands the LicenseInfo override's result back to Java; null becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetLicenseInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LicenseInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSettings, which is reached through GetGetSettingsHandler.
		/// </summary>
		static Delegate? cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettings));
			return cb_getSettings;
		}

		/// <summary>
		/// Hands the Settings override's result back to Java as a local reference. The type is a
		/// recognition-context settings object, which is not the context settings type that
		/// ApplySettings takes.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getFrameOfReference getter maps onto this abstract property. The third Register
		/// argument names the connector method, so renaming GetGetFrameOfReferenceHandler without
		/// updating that string breaks the binding.
		/// </summary>
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeFrameOfReference FrameOfReference {
			[global::Android.Runtime.Register ("getFrameOfReference", "()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeFrameOfReference;", "GetGetFrameOfReferenceHandler")] get;
		}

		/// <summary>
		/// The JNI descriptor names a class from the module.source package rather than sdk.capture.
		/// The managed return type must stay the binding of that same Java class.
		/// </summary>
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeFrameSource FrameSource {
			[global::Android.Runtime.Register ("getFrameSource", "()Lcom/evsanix/datacapture/core/internal/module/source/NativeFrameSource;", "GetGetFrameSourceHandler")] get;
		}

		/// <summary>
		/// Abstract getter behind getLicenseInfo; it is reached from Java only through
		/// GetGetLicenseInfoHandler and n_GetLicenseInfo.
		/// </summary>
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo LicenseInfo {
			[global::Android.Runtime.Register ("getLicenseInfo", "()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicenseInfo;", "GetGetLicenseInfoHandler")] get;
		}

		/// <summary>
		/// Abstract getter behind getSettings; its descriptor and the managed type both point at
		/// the module.capture settings class.
		/// </summary>
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Module.Capture.NativeRecognitionContextSettings Settings {
			[global::Android.Runtime.Register ("getSettings", "()Lcom/evsanix/datacapture/core/internal/module/capture/NativeRecognitionContextSettings;", "GetGetSettingsHandler")] get;
		}

		/// <summary>
		/// JNI class reference for the Java class, taken from _members. The handle belongs to that
		/// shared table, so callers read it and must not delete it.
		/// </summary>
		internal	static IntPtr class_ref {
			get {
				return NativeDataCaptureContext._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a managed peer is made for a Java object that already exists. javaReference is
		/// that object's handle, and transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected NativeDataCaptureContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeDataCaptureContext']/constructor[@name='NativeDataCaptureContext' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeDataCaptureContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when this peer is being built for an existing Java object,
			// as happens during activation from Java. In that case no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor of the parameterless Java constructor. Both calls below
			// use it to find that constructor.
			const string __id = "()V";
			// Passes the runtime type rather than this static type, so the Java object that is
			// created matches the subclass actually being constructed. The call returns a local
			// reference to the new object.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets this peer take over the local reference from
			// StartCreateInstance and keep a lasting reference of its own instead. The handle is
			// bound before construction finishes, so the Java object already has its peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same constructor descriptor. It must follow
			// SetHandle because it works on this peer's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each read calls the Java static getter again; nothing is cached on the managed side.
		/// </summary>
		public static unsafe string EngineCommitHash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeDataCaptureContext']/method[@name='getEngineCommitHash' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEngineCommitHash", "()Ljava/lang/String;", "")]
			get {
				// Key in the form name.descriptor that _members uses to look up and cache the Java
				// static method ID.
				const string __id = "getEngineCommitHash.()Ljava/lang/String;";
				
				// The argument pointer is null because the Java method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the Java string into a managed string, and with
				// TransferLocalRef it frees the call's local reference. A null Java result comes
				// back as null despite the non-nullable return type, because the operator adds no
				// check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same shape as EngineCommitHash, but it reads getEngineVersionNumber on every access.
		/// </summary>
		public static unsafe string EngineVersionNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeDataCaptureContext']/method[@name='getEngineVersionNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEngineVersionNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEngineVersionNumber.()Ljava/lang/String;";
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java.Lang.Object consults ThresholdClass and ThresholdType to tell this binding's own
		/// members from those that managed subclasses override. Both values come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegate cache for addFrameListenerAsync. The long name carries the JNI parameter type,
		/// so overloads of one Java name would get separate fields.
		/// </summary>
		static Delegate? cb_addFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V means the environment, this, one object argument and a void result.
		/// </summary>
		static Delegate GetAddFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_Handler ()
		{
			if (cb_addFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_ == null)
				cb_addFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_));
			return cb_addFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_;
		}

		/// <summary>
		/// Bridges Java's addFrameListenerAsync call to the managed override. The listener handle
		/// is wrapped without taking ownership, just as the this handle is.
		/// </summary>
		static void n_AddFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no environment pointer, but the argument is still
			// owned by the JNI call. A null listener from Java reaches AddFrameListenerAsync as
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextFrameListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result is void, so no handle goes back and nothing is converted after the call.
			__this.AddFrameListenerAsync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the two-argument addInertialMeasurementAsyncAndroid connector; the PPLL_V
		/// below means two object arguments and no result.
		/// </summary>
		static Delegate? cb_addInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_;
#pragma warning disable 0169
		static Delegate GetAddInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_Handler ()
		{
			if (cb_addInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_ == null)
				cb_addInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_));
			return cb_addInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_;
		}

		/// <summary>
		/// Both object arguments are wrapped separately, each without taking ownership, and passed
		/// in Java's order, p0 then p1.
		/// </summary>
		static void n_AddInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementAndroid> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInertialMeasurementAsyncAndroid (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_addListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_I;
#pragma warning disable 0169
		static Delegate GetAddListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_IHandler ()
		{
			if (cb_addListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_I == null)
				cb_addListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_AddListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_I));
			return cb_addListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_I;
		}

		/// <summary>
		/// p1 arrives as a plain int and is passed straight through; only the listener needs
		/// wrapping.
		/// </summary>
		static void n_AddListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListenerAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// PPL_L means one object argument and an object result, which here is the
		/// NativeWrappedFuture.
		/// </summary>
		static Delegate? cb_addModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_;
#pragma warning disable 0169
		static Delegate GetAddModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_Handler ()
		{
			if (cb_addModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_ == null)
				cb_addModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_));
			return cb_addModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_;
		}

		/// <summary>
		/// Unlike the void add methods, this one sends the future returned by AddModeAsyncWrapped
		/// back to Java as a new local reference, or as IntPtr.Zero when the override returns null.
		/// </summary>
		static IntPtr n_AddModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddModeAsyncWrapped (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addRotationVectorAsyncAndroid, which has a single object argument and
		/// no result.
		/// </summary>
		static Delegate? cb_addRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_;
#pragma warning disable 0169
		static Delegate GetAddRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_Handler ()
		{
			if (cb_addRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_ == null)
				cb_addRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_));
			return cb_addRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_;
		}

		/// <summary>
		/// Wraps the rotation-vector handle without taking ownership and forwards it; nothing is
		/// returned to Java.
		/// </summary>
		static void n_AddRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeImuDataRotationVectorAndroid> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRotationVectorAsyncAndroid (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for applySettings, built from a PPL_V marshal type.
		/// </summary>
		static Delegate? cb_applySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_;
#pragma warning disable 0169
		static Delegate GetApplySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_Handler ()
		{
			if (cb_applySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_ == null)
				cb_applySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApplySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_));
			return cb_applySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_;
		}

		/// <summary>
		/// Wraps the context settings handle and calls ApplySettings; a null from Java arrives as
		/// null.
		/// </summary>
		static void n_ApplySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplySettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// PP_V means no arguments beyond the environment and this, and no result.
		/// </summary>
		static Delegate? cb_disposeAsync;
#pragma warning disable 0169
		static Delegate GetDisposeAsyncHandler ()
		{
			if (cb_disposeAsync == null)
				cb_disposeAsync = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisposeAsync));
			return cb_disposeAsync;
		}

		/// <summary>
		/// Forwards Java's disposeAsync to the override; the peer lookup is the only step before
		/// the call.
		/// </summary>
		static void n_DisposeAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisposeAsync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeDataCaptureContext']/method[@name='createWithDeviceName' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.util.ArrayList'] and parameter[12][@type='com.evsanix.datacapture.core.internal.sdk.capture.NativeResourceLoader'] and parameter[13][@type='boolean'] and parameter[14][@type='com.evsanix.datacapture.core.internal.sdk.capture.NativeDataCaptureContextSettings']]"
		[global::Android.Runtime.Register ("createWithDeviceName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeResourceLoader;ZLcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContext;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext? CreateWithDeviceName (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7, string? p8, string? p9, global::System.Collections.Generic.IList<string?>? p10, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeResourceLoader? p11, bool p12, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextSettings? p13)
		{
			// Each string becomes a new Java string local reference, and a null string gives
			// IntPtr.Zero, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			IntPtr native_p9 = JNIEnv.NewString (p9);
			// JavaList converts p10 into a local reference to a Java list, which is the argument
			// the descriptor types as java.util.ArrayList.
			IntPtr native_p10 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p10);
			// All eleven local references are made before the try, so the finally releases each of
			// them whether the Java call returns or throws.
			try {
				// The descriptor lists the fourteen parameters in order: ten strings, the list,
				// the resource loader, a boolean (Z) and the settings, followed by the returned
				// class.
				const string __id = "createWithDeviceName.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeResourceLoader;ZLcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContext;";
				// Argument block on the stack, sized to exactly fourteen parameters. It is valid
				// only during this call, which is why the method is unsafe, and its slot order
				// must match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				// p11 and p13 pass their existing handles, or IntPtr.Zero for null, instead of new
				// local references. For that reason the finally deletes nothing for them.
				__args [11] = new JniArgumentValue ((p11 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p11).Handle);
				// p12 goes over directly as a JNI boolean value.
				__args [12] = new JniArgumentValue (p12);
				__args [13] = new JniArgumentValue ((p13 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p13).Handle);
				// Invokes the Java static method. An exception thrown on the Java side surfaces
				// here, and the finally still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper take over the result reference; a
				// null Java result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string and list local references created above. Without this,
				// repeated calls would pile up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
				JNIEnv.DeleteLocalRef (native_p9);
				JNIEnv.DeleteLocalRef (native_p10);
				// Keeps p10, p11 and p13 alive until after the Java call, so the managed objects,
				// and the handles p11 and p13 lent to Java, cannot be collected and released
				// mid-call.
				global::System.GC.KeepAlive (p10);
				global::System.GC.KeepAlive (p11);
				global::System.GC.KeepAlive (p13);
			}
		}

		/// <summary>
		/// Delegate cache for flushPendingTasks, built from a PP_V marshal type.
		/// </summary>
		static Delegate? cb_flushPendingTasks;
#pragma warning disable 0169
		static Delegate GetFlushPendingTasksHandler ()
		{
			if (cb_flushPendingTasks == null)
				cb_flushPendingTasks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FlushPendingTasks));
			return cb_flushPendingTasks;
		}

		/// <summary>
		/// Forwards Java's flushPendingTasks to the override with no arguments to convert.
		/// </summary>
		static void n_FlushPendingTasks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlushPendingTasks ();
		}
#pragma warning restore 0169

		/// <summary>
		/// PPL_L again: a licensed-feature object goes in and a feature-availability object comes
		/// out.
		/// </summary>
		static Delegate? cb_getFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_;
#pragma warning disable 0169
		static Delegate GetGetFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_Handler ()
		{
			if (cb_getFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_ == null)
				cb_getFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_));
			return cb_getFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_;
		}

		/// <summary>
		/// Wraps the feature handle, calls GetFeatureAvailability and converts the answer to a new
		/// local reference, or to IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureAvailability (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onActivityStopped.
		/// </summary>
		static Delegate? cb_onActivityStopped;
#pragma warning disable 0169
		static Delegate GetOnActivityStoppedHandler ()
		{
			if (cb_onActivityStopped == null)
				cb_onActivityStopped = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnActivityStopped));
			return cb_onActivityStopped;
		}

		/// <summary>
		/// Forwards Java's onActivityStopped to the override; nothing is passed or returned.
		/// </summary>
		static void n_OnActivityStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivityStopped ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from the Java static getter on every access. Because the result is a primitive int,
		/// there is no reference to release.
		/// </summary>
		public static unsafe int ListenerPriorityOverlay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeDataCaptureContext']/method[@name='getListenerPriorityOverlay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getListenerPriorityOverlay", "()I", "")]
			get {
				const string __id = "getListenerPriorityOverlay.()I";
				
			// InvokeInt32Method returns the Java int directly, with a null argument pointer since
			// the getter takes none.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
			}
		}

		/// <summary>
		/// Same pattern as ListenerPriorityOverlay, reading getListenerPriorityPlatform.
		/// </summary>
		public static unsafe int ListenerPriorityPlatform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeDataCaptureContext']/method[@name='getListenerPriorityPlatform' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getListenerPriorityPlatform", "()I", "")]
			get {
				const string __id = "getListenerPriorityPlatform.()I";
				
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
			}
		}

		/// <summary>
		/// Same pattern again for getListenerPriorityUser; each of the three properties makes its
		/// own JNI call.
		/// </summary>
		public static unsafe int ListenerPriorityUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeDataCaptureContext']/method[@name='getListenerPriorityUser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getListenerPriorityUser", "()I", "")]
			get {
				const string __id = "getListenerPriorityUser.()I";
				
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
			}
		}

		/// <summary>
		/// PP_L means no arguments but an object result.
		/// </summary>
		static Delegate? cb_removeAllModesAsyncWrapped;
#pragma warning disable 0169
		static Delegate GetRemoveAllModesAsyncWrappedHandler ()
		{
			if (cb_removeAllModesAsyncWrapped == null)
				cb_removeAllModesAsyncWrapped = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RemoveAllModesAsyncWrapped));
			return cb_removeAllModesAsyncWrapped;
		}

		/// <summary>
		/// Returns the future from RemoveAllModesAsyncWrapped to Java as a local reference, or
		/// IntPtr.Zero if the override returns null.
		/// </summary>
		static IntPtr n_RemoveAllModesAsyncWrapped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveAllModesAsyncWrapped ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeFrameListenerAsync, the counterpart of addFrameListenerAsync.
		/// </summary>
		static Delegate? cb_removeFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_;
#pragma warning disable 0169
		static Delegate GetRemoveFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_Handler ()
		{
			if (cb_removeFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_ == null)
				cb_removeFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_));
			return cb_removeFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_;
		}

		static void n_RemoveFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextFrameListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFrameListenerAsync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeListenerAsync. Unlike addListenerAsync, its descriptor carries
		/// no int, so the marshal type is PPL_V.
		/// </summary>
		static Delegate? cb_removeListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_Handler ()
		{
			if (cb_removeListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_ == null)
				cb_removeListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_));
			return cb_removeListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_;
		}

		static void n_RemoveListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListenerAsync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeModeAsyncWrapped, whose shape matches addModeAsyncWrapped.
		/// </summary>
		static Delegate? cb_removeModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_;
#pragma warning disable 0169
		static Delegate GetRemoveModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_Handler ()
		{
			if (cb_removeModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_ == null)
				cb_removeModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RemoveModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_));
			return cb_removeModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_;
		}

		/// <summary>
		/// Wraps the mode handle and returns the override's future to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_RemoveModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveModeAsyncWrapped (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The FI in this name and in PPLFI_V marks a float and an int after the size object.
		/// </summary>
		static Delegate? cb_setFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FI;
#pragma warning disable 0169
		static Delegate GetSetFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FIHandler ()
		{
			if (cb_setFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FI == null)
				cb_setFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLFI_V (n_SetFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FI));
			return cb_setFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FI;
		}

		/// <summary>
		/// p1 and p2 arrive as primitives and are passed straight through; only the size object
		/// needs a peer lookup.
		/// </summary>
		static void n_SetFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The size type lives in a different managed namespace from this class, so GetObject
			// is asked for that type explicitly.
			var p0 = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnit> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrameOfReferenceViewSizeAndOrientation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFrameSourceAsyncWrapped, one object in and one future out.
		/// </summary>
		static Delegate? cb_setFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_;
#pragma warning disable 0169
		static Delegate GetSetFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_Handler ()
		{
			if (cb_setFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_ == null)
				cb_setFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_));
			return cb_setFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_;
		}

		/// <summary>
		/// Wraps the frame-source handle, calls the override and converts the resulting future into
		/// a local reference for Java.
		/// </summary>
		static IntPtr n_SetFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeFrameSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFrameSourceAsyncWrapped (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in this name and in PPZ_V is the JNI boolean.
		/// </summary>
		static Delegate? cb_setShouldUseImuDataAsync_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldUseImuDataAsync_ZHandler ()
		{
			if (cb_setShouldUseImuDataAsync_Z == null)
				cb_setShouldUseImuDataAsync_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShouldUseImuDataAsync_Z));
			return cb_setShouldUseImuDataAsync_Z;
		}

		/// <summary>
		/// The bool arrives already converted and is passed straight through.
		/// </summary>
		static void n_SetShouldUseImuDataAsync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShouldUseImuDataAsync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each abstract method below is what a subclass implements. Its Register attribute pairs
		/// the Java name and descriptor with the connector method above, and all three strings must
		/// match for Java calls to reach the override.
		/// </summary>
		[global::Android.Runtime.Register ("addFrameListenerAsync", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextFrameListener;)V", "GetAddFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_Handler")]
		public abstract void AddFrameListenerAsync (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextFrameListener? p0);

		[global::Android.Runtime.Register ("addInertialMeasurementAsyncAndroid", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementAndroid;Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;)V", "GetAddInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_Handler")]
		public abstract void AddInertialMeasurementAsyncAndroid (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementAndroid? p0, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType? p1);

		/// <summary>
		/// The int p1 reaches this method unchanged from Java.
		/// </summary>
		[global::Android.Runtime.Register ("addListenerAsync", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextListener;I)V", "GetAddListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_IHandler")]
		public abstract void AddListenerAsync (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextListener? p0, int p1);

		/// <summary>
		/// The returned future may be null; the connector then gives Java IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("addModeAsyncWrapped", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureMode;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;", "GetAddModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_Handler")]
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture? AddModeAsyncWrapped (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureMode? p0);

		[global::Android.Runtime.Register ("addRotationVectorAsyncAndroid", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeImuDataRotationVectorAndroid;)V", "GetAddRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_Handler")]
		public abstract void AddRotationVectorAsyncAndroid (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeImuDataRotationVectorAndroid? p0);

		[global::Android.Runtime.Register ("applySettings", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings;)V", "GetApplySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_Handler")]
		public abstract void ApplySettings (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextSettings? p0);

		/// <summary>
		/// Reached from Java through GetDisposeAsyncHandler; it has no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("disposeAsync", "()V", "GetDisposeAsyncHandler")]
		public abstract void DisposeAsync ();

		[global::Android.Runtime.Register ("flushPendingTasks", "()V", "GetFlushPendingTasksHandler")]
		public abstract void FlushPendingTasks ();

		/// <summary>
		/// The result goes back to Java as a local reference, with null becoming IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("getFeatureAvailability", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeFeatureAvailability;", "GetGetFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_Handler")]
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeFeatureAvailability? GetFeatureAvailability (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature? p0);

		[global::Android.Runtime.Register ("onActivityStopped", "()V", "GetOnActivityStoppedHandler")]
		public abstract void OnActivityStopped ();

		[global::Android.Runtime.Register ("removeAllModesAsyncWrapped", "()Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;", "GetRemoveAllModesAsyncWrappedHandler")]
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture? RemoveAllModesAsyncWrapped ();

		[global::Android.Runtime.Register ("removeFrameListenerAsync", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextFrameListener;)V", "GetRemoveFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_Handler")]
		public abstract void RemoveFrameListenerAsync (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextFrameListener? p0);

		[global::Android.Runtime.Register ("removeListenerAsync", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextListener;)V", "GetRemoveListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_Handler")]
		public abstract void RemoveListenerAsync (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextListener? p0);

		[global::Android.Runtime.Register ("removeModeAsyncWrapped", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureMode;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;", "GetRemoveModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_Handler")]
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture? RemoveModeAsyncWrapped (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureMode? p0);

		/// <summary>
		/// p1 and p2 are the float and int from the descriptor (FI), passed without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("setFrameOfReferenceViewSizeAndOrientation", "(Lcom/evsanix/datacapture/core/common/geometry/SizeWithUnit;FI)V", "GetSetFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FIHandler")]
		public abstract void SetFrameOfReferenceViewSizeAndOrientation (global::Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnit? p0, float p1, int p2);

		/// <summary>
		/// Takes the same frame-source class that the FrameSource getter returns, and answers with
		/// a future.
		/// </summary>
		[global::Android.Runtime.Register ("setFrameSourceAsyncWrapped", "(Lcom/evsanix/datacapture/core/internal/module/source/NativeFrameSource;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;", "GetSetFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_Handler")]
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture? SetFrameSourceAsyncWrapped (global::Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeFrameSource? p0);

		/// <summary>
		/// Reached through GetSetShouldUseImuDataAsync_ZHandler with the JNI boolean already turned
		/// into bool.
		/// </summary>
		[global::Android.Runtime.Register ("setShouldUseImuDataAsync", "(Z)V", "GetSetShouldUseImuDataAsync_ZHandler")]
		public abstract void SetShouldUseImuDataAsync (bool p0);

		/// <summary>
		/// Same pattern as EngineCommitHash: a fresh call to the Java static getVersion on each
		/// read, with the string copied and the local reference freed.
		/// </summary>
		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeDataCaptureContext']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared member table keyed by the JNI class name and this managed type. Every static
		/// call, class_ref, ThresholdClass and ThresholdType read from it, and as a static readonly
		/// field it is built once, before first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContext", typeof (NativeDataCaptureContext));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same table, so instance-level JNI lookups for this peer
			// resolve against this Java class.
			get { return _members; }
		}
	}
}
