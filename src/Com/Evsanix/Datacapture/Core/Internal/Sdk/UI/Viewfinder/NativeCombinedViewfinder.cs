/*
 * Wraps a Java viewfinder class that holds other viewfinders, each added at a point given with a
 * unit, removed one at a time or cleared all at once, and exposed as a plain NativeViewfinder.
 * Calls cross the bridge in both directions. Managed callers reach Java through the abstract
 * members, which NativeCombinedViewfinderInvoker implements by invoking the Java methods. Java
 * reaches managed overrides through the n_ callbacks, which the runtime finds through the handler
 * getters named in each Register attribute. Both classes look up Java classes and method IDs
 * through their own JniPeerMembers cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeCombinedViewfinder", DoNotGenerateAcw=true)]
	public abstract class NativeCombinedViewfinder : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the method and constructor IDs for this type, keyed by the JNI
		/// signature strings used below, so each lookup is done once per signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeCombinedViewfinder", typeof (NativeCombinedViewfinder));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the shared cache, so it stays valid
		/// for as long as that cache holds the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member cache, so base-class calls resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, for the Java.Lang.Object base to read.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with the cache, which is NativeCombinedViewfinder
		/// itself, not the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the JNI reference or leaves the caller's reference alone.
		/// </summary>
		protected NativeCombinedViewfinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for a managed subclass, running the Java no-argument
		/// constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeCombinedViewfinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means the Java side already created the object and is only
			// attaching this managed peer, so making a second Java instance would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than this class, so a managed subclass gets an instance
				// of its own Java class and its overrides are reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference. The handle must be set before
				// FinishCreateInstance, which needs this object bound to it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated by StartCreateInstance; the
				// two calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for the addViewfinder callback. The static field keeps it
		/// referenced after registration so native code never calls a collected delegate.
		/// </summary>
		static Delegate cb_addViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddViewfinder. When a managed subclass registers its
		/// overrides with Java, the runtime calls this to get the entry point for addViewfinder.
		/// </summary>
		static Delegate GetAddViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_Handler ()
		{
			if (cb_addViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_ == null)
				cb_addViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_);
			return cb_addViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass: finds the managed peer for the Java object
		/// and both arguments, then forwards to the override.
		/// </summary>
		static void n_AddViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the JNI caller still owns these local references; this
			// method only borrows them to find or create wrappers.
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder? p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit? p1 = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet the compiler; a Java null arrives here as a
			// null argument and the override must cope with it.
			__this.AddViewfinder (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']/method[@name='addViewfinder' and count(parameter)=2 and parameter[1][@type='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder.NativeViewfinder'] and parameter[2][@type='com.evsanix.datacapture.core.common.geometry.PointWithUnit']]"
		[global::Android.Runtime.Register ("addViewfinder", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;)V", "GetAddViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_Handler")]
		public abstract void AddViewfinder (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder p0, global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit p1);

		/// <summary>
		/// Same lazy, cached delegate pattern as above, for the asViewfinder callback.
		/// </summary>
		static Delegate cb_asViewfinder;
#pragma warning disable 0169
		static Delegate GetAsViewfinderHandler ()
		{
			if (cb_asViewfinder == null)
				cb_asViewfinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsViewfinder);
			return cb_asViewfinder;
		}

		static IntPtr n_AsViewfinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed return value into a new local JNI reference that the Java caller
			// receives and later releases.
			return JNIEnv.ToLocalJniHandle (__this.AsViewfinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']/method[@name='asViewfinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asViewfinder", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;", "GetAsViewfinderHandler")]
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder AsViewfinder ();

		/// <summary>
		/// Calls the static Java factory create(). The result is nullable because a null Java
		/// return comes back as a null wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("create", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeCombinedViewfinder;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder? Create ()
		{
			const string __id = "create.()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeCombinedViewfinder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the removeAll callback, built once by GetRemoveAllHandler.
		/// </summary>
		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Java calls this on a managed subclass; it has no arguments to convert and only forwards
		/// to RemoveAll.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public abstract void RemoveAll ();

		static Delegate cb_removeViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_;
#pragma warning disable 0169
		static Delegate GetRemoveViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Handler ()
		{
			if (cb_removeViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_ == null)
				cb_removeViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_);
			return cb_removeViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_;
		}

		/// <summary>
		/// Callback for removeViewfinder; converts the one argument the same way as
		/// n_AddViewfinder, with the same null behaviour.
		/// </summary>
		static void n_RemoveViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeCombinedViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder? p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveViewfinder (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']/method[@name='removeViewfinder' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder.NativeViewfinder']]"
		[global::Android.Runtime.Register ("removeViewfinder", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;)V", "GetRemoveViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Handler")]
		public abstract void RemoveViewfinder (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder p0);

	}

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeCombinedViewfinder", DoNotGenerateAcw=true)]
	internal class NativeCombinedViewfinderInvoker : NativeCombinedViewfinder {

		public NativeCombinedViewfinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A cache of its own, registered with the Invoker type, so JniPeerMembers and
		/// ThresholdType report this class rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeCombinedViewfinder", typeof (NativeCombinedViewfinderInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']/method[@name='addViewfinder' and count(parameter)=2 and parameter[1][@type='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder.NativeViewfinder'] and parameter[2][@type='com.evsanix.datacapture.core.common.geometry.PointWithUnit']]"
		[global::Android.Runtime.Register ("addViewfinder", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;)V", "GetAddViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Lcom_evsanix_datacapture_core_common_geometry_PointWithUnit_Handler")]
		public override unsafe void AddViewfinder (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder p0, global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit p1)
		{
			// Name plus JNI signature, the key the cache uses to find the method ID.
			const string __id = "addViewfinder.(Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;)V";
			try {
				// Argument array on the stack; it needs no cleanup, and the unsafe modifier on the
				// method allows it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent to Java as a null reference, so the Java side
				// decides what a null viewfinder or point means.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Makes a virtual Java call, so the override in the object's actual Java class
				// runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so collection
				// cannot release their handles while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']/method[@name='asViewfinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asViewfinder", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;", "GetAsViewfinderHandler")]
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder AsViewfinder ()
		{
			const string __id = "asViewfinder.()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;";
			try {
				// Calls asViewfinder on the Java object and receives a new local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over that reference. The null-forgiving operator does not stop
				// a null Java result from reaching the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public override unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			try {
				// No arguments to marshal, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeCombinedViewfinder']/method[@name='removeViewfinder' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder.NativeViewfinder']]"
		[global::Android.Runtime.Register ("removeViewfinder", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;)V", "GetRemoveViewfinder_Lcom_evsanix_datacapture_core_internal_sdk_ui_viewfinder_NativeViewfinder_Handler")]
		public override unsafe void RemoveViewfinder (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder p0)
		{
			const string __id = "removeViewfinder.(Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null as in AddViewfinder, and KeepAlive below guards the
				// wrapper for the length of the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
