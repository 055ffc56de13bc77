/*
 * Concrete managed type for Java NativeDataCaptureContext objects: it fills in each abstract
 * member of NativeDataCaptureContext by calling the Java method with the same name and JNI
 * signature on the wrapped object. Calls go through this class's own peer members and are keyed by
 * "name.signature". Object results come back as local references that GetObject wraps and
 * releases. Object arguments are passed as raw handles, with null sent as a Java null. Each call
 * that passes a wrapper keeps it alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture {

	/// <summary>
	/// Registered under NativeDataCaptureContext's own Java name, with no callable wrapper made, so
	/// a Java reference of that class can be wrapped in this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContext", DoNotGenerateAcw=true)]
	internal class NativeDataCaptureContextInvoker : NativeDataCaptureContext {

		/// <summary>
		/// Wraps an existing Java reference; with TransferLocalRef, for example, the incoming local
		/// reference is released once the wrapper holds its own.
		/// </summary>
		public NativeDataCaptureContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer members keyed on the Java class but bound to the invoker type, so every method
		/// lookup below resolves against the Java NativeDataCaptureContext.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContext", typeof (NativeDataCaptureContextInvoker));

		/// <summary>
		/// Replaces the base class's peer members with the invoker's own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoker type itself, matching the runtime type of every wrapper this class creates.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The getter calls the Java method through virtual dispatch and wraps the result; the
		/// null-forgiving operator has no effect at run time, so a Java null still gives null.
		/// </summary>
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeFrameOfReference FrameOfReference {
			[global::Android.Runtime.Register ("getFrameOfReference", "()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeFrameOfReference;", "GetGetFrameOfReferenceHandler")]
			get {
				// Method name, a dot, then the exact JNI signature; a key that does not match a
				// Java method fails at call time.
				const string __id = "getFrameOfReference.()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeFrameOfReference;";
				try {
					// The getter takes no arguments, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef passes the returned local reference to the wrapper, which
					// releases it, so repeated calls leave no local references behind.
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeFrameOfReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern; the result is wrapped as NativeFrameSource, the type
		/// SetFrameSourceAsyncWrapped takes.
		/// </summary>
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeFrameSource FrameSource {
			[global::Android.Runtime.Register ("getFrameSource", "()Lcom/evsanix/datacapture/core/internal/module/source/NativeFrameSource;", "GetGetFrameSourceHandler")]
			get {
				const string __id = "getFrameSource.()Lcom/evsanix/datacapture/core/internal/module/source/NativeFrameSource;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeFrameSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java licence information; Engine prints it through ToJson.
		/// </summary>
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo LicenseInfo {
			[global::Android.Runtime.Register ("getLicenseInfo", "()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicenseInfo;", "GetGetLicenseInfoHandler")]
			get {
				const string __id = "getLicenseInfo.()Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicenseInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicenseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter returns NativeRecognitionContextSettings, a different class from the
		/// NativeDataCaptureContextSettings that ApplySettings takes.
		/// </summary>
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Module.Capture.NativeRecognitionContextSettings Settings {
			[global::Android.Runtime.Register ("getSettings", "()Lcom/evsanix/datacapture/core/internal/module/capture/NativeRecognitionContextSettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Lcom/evsanix/datacapture/core/internal/module/capture/NativeRecognitionContextSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Module.Capture.NativeRecognitionContextSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// One object argument: it is written into a stack buffer that serves as the call's
		/// argument list.
		/// </summary>
		[global::Android.Runtime.Register ("addFrameListenerAsync", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextFrameListener;)V", "GetAddFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_Handler")]
		public override unsafe void AddFrameListenerAsync (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextFrameListener? p0)
		{
			const string __id = "addFrameListenerAsync.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextFrameListener;)V";
			try {
				// The buffer is sized to the Java method's parameter count and lasts only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes over as IntPtr.Zero, which Java sees as null; otherwise
				// only the raw handle is sent.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the handle went to Java, so this keeps p0's wrapper, and with it its Java
				// reference, from being collected before the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two nullable object arguments, both passed by handle and both kept alive until the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("addInertialMeasurementAsyncAndroid", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementAndroid;Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;)V", "GetAddInertialMeasurementAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeInertialMeasurementType_Handler")]
		public override unsafe void AddInertialMeasurementAsyncAndroid (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementAndroid? p0, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeInertialMeasurementType? p1)
		{
			const string __id = "addInertialMeasurementAsyncAndroid.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementAndroid;Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeInertialMeasurementType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The int p1 is copied by value into the second slot, so only the listener has to be kept
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register ("addListenerAsync", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextListener;I)V", "GetAddListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_IHandler")]
		public override unsafe void AddListenerAsync (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextListener? p0, int p1)
		{
			const string __id = "addListenerAsync.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextListener;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the Java future as a wrapper, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("addModeAsyncWrapped", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureMode;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;", "GetAddModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_Handler")]
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture? AddModeAsyncWrapped (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureMode? p0)
		{
			const string __id = "addModeAsyncWrapped.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureMode;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Engine hands one sample to this before it calls SetShouldUseImuDataAsync.
		/// </summary>
		[global::Android.Runtime.Register ("addRotationVectorAsyncAndroid", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeImuDataRotationVectorAndroid;)V", "GetAddRotationVectorAsyncAndroid_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeImuDataRotationVectorAndroid_Handler")]
		public override unsafe void AddRotationVectorAsyncAndroid (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeImuDataRotationVectorAndroid? p0)
		{
			const string __id = "addRotationVectorAsyncAndroid.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeImuDataRotationVectorAndroid;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Engine builds this argument from a JSON string through a one-String Java constructor.
		/// </summary>
		[global::Android.Runtime.Register ("applySettings", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings;)V", "GetApplySettings_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextSettings_Handler")]
		public override unsafe void ApplySettings (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextSettings? p0)
		{
			const string __id = "applySettings.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// With no arguments, nothing needs keeping alive, so the finally block is empty.
		/// </summary>
		[global::Android.Runtime.Register ("disposeAsync", "()V", "GetDisposeAsyncHandler")]
		public override unsafe void DisposeAsync ()
		{
			const string __id = "disposeAsync.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument void shape as DisposeAsync.
		/// </summary>
		[global::Android.Runtime.Register ("flushPendingTasks", "()V", "GetFlushPendingTasksHandler")]
		public override unsafe void FlushPendingTasks ()
		{
			const string __id = "flushPendingTasks.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Asks about one licensed feature and wraps the answer; a null answer stays null.
		/// </summary>
		[global::Android.Runtime.Register ("getFeatureAvailability", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeFeatureAvailability;", "GetGetFeatureAvailability_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeLicensedFeature_Handler")]
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeFeatureAvailability? GetFeatureAvailability (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeLicensedFeature? p0)
		{
			const string __id = "getFeatureAvailability.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeLicensedFeature;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeFeatureAvailability;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The availability wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeFeatureAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No arguments and no result; the Java method is invoked through virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityStopped", "()V", "GetOnActivityStoppedHandler")]
		public override unsafe void OnActivityStopped ()
		{
			const string __id = "onActivityStopped.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No argument, so nothing to keep alive; the returned future may be null.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllModesAsyncWrapped", "()Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;", "GetRemoveAllModesAsyncWrappedHandler")]
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture? RemoveAllModesAsyncWrapped ()
		{
			const string __id = "removeAllModesAsyncWrapped.()Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors AddFrameListenerAsync, with the same null and keep-alive handling.
		/// </summary>
		[global::Android.Runtime.Register ("removeFrameListenerAsync", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextFrameListener;)V", "GetRemoveFrameListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextFrameListener_Handler")]
		public override unsafe void RemoveFrameListenerAsync (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextFrameListener? p0)
		{
			const string __id = "removeFrameListenerAsync.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextFrameListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes only the listener, unlike AddListenerAsync, which also takes an int.
		/// </summary>
		[global::Android.Runtime.Register ("removeListenerAsync", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextListener;)V", "GetRemoveListenerAsync_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureContextListener_Handler")]
		public override unsafe void RemoveListenerAsync (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextListener? p0)
		{
			const string __id = "removeListenerAsync.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same shape as AddModeAsyncWrapped: the mode goes by handle, and a future or null comes
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("removeModeAsyncWrapped", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureMode;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;", "GetRemoveModeAsyncWrapped_Lcom_evsanix_datacapture_core_internal_sdk_capture_NativeDataCaptureMode_Handler")]
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture? RemoveModeAsyncWrapped (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureMode? p0)
		{
			const string __id = "removeModeAsyncWrapped.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureMode;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// JNI signature (SizeWithUnit, float, int): the size goes by handle in slot 0, and the
		/// float and int go by value in slots 1 and 2.
		/// </summary>
		[global::Android.Runtime.Register ("setFrameOfReferenceViewSizeAndOrientation", "(Lcom/evsanix/datacapture/core/common/geometry/SizeWithUnit;FI)V", "GetSetFrameOfReferenceViewSizeAndOrientation_Lcom_evsanix_datacapture_core_common_geometry_SizeWithUnit_FIHandler")]
		public override unsafe void SetFrameOfReferenceViewSizeAndOrientation (global::Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnit? p0, float p1, int p2)
		{
			const string __id = "setFrameOfReferenceViewSizeAndOrientation.(Lcom/evsanix/datacapture/core/common/geometry/SizeWithUnit;FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only p0 is an object; p1 and p2 need no keep-alive.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The frame source goes by handle; the returned future is wrapped, or null if Java returns
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("setFrameSourceAsyncWrapped", "(Lcom/evsanix/datacapture/core/internal/module/source/NativeFrameSource;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;", "GetSetFrameSourceAsyncWrapped_Lcom_evsanix_datacapture_core_internal_module_source_NativeFrameSource_Handler")]
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture? SetFrameSourceAsyncWrapped (global::Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeFrameSource? p0)
		{
			const string __id = "setFrameSourceAsyncWrapped.(Lcom/evsanix/datacapture/core/internal/module/source/NativeFrameSource;)Lcom/evsanix/datacapture/core/internal/sdk/common/async/NativeWrappedFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async.NativeWrappedFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature (Z): the bool is passed as a Java boolean, and with no object argument the
		/// finally block keeps nothing alive.
		/// </summary>
		[global::Android.Runtime.Register ("setShouldUseImuDataAsync", "(Z)V", "GetSetShouldUseImuDataAsync_ZHandler")]
		public override unsafe void SetShouldUseImuDataAsync (bool p0)
		{
			const string __id = "setShouldUseImuDataAsync.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
