/*
 * Supplies a concrete managed class for Java objects of type NativeLaserlineViewfinder. The
 * Register attribute ties this internal subclass to that Java class name. Each override forwards
 * to the matching Java method through _members.InstanceMethods, identified by a "name.signature"
 * key. Getters turn the returned local reference into a wrapper. Setters pack one argument into a
 * stack buffer, send null as a zero handle and keep the argument alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeLaserlineViewfinder", DoNotGenerateAcw=true)]
	internal class NativeLaserlineViewfinderInvoker : NativeLaserlineViewfinder {

		/// <summary>
		/// Passes the handle and ownership flag straight to NativeLaserlineViewfinder; no other
		/// setup happens.
		/// </summary>
		public NativeLaserlineViewfinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Pairs the Java class name with the invoker type, so ManagedPeerType here, and with it
		/// ThresholdType, is the invoker rather than its base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeLaserlineViewfinder", typeof (NativeLaserlineViewfinderInvoker));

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

		/// <summary>
		/// Reads and writes go to the Java object on every access; the wrapper stores no copy of
		/// the color.
		/// </summary>
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DisabledColor {
			[global::Android.Runtime.Register ("getDisabledColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "GetGetDisabledColorHandler")]
			get {
				// The key combines the Java method name with its JNI signature; InstanceMethods
				// looks the method ID up by it and caches it for later calls.
				const string __id = "getDisabledColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;";
				try {
					// Dispatches on the Java object's own class, so a Java override of
					// getDisabledColor runs; the result comes back as a local JNI reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the local reference; a Java
					// null still yields null, because the ! operator only silences the nullable
					// warning.
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDisabledColor", "(Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;)V", "GetSetDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_Handler")]
			set {
				const string __id = "setDisabledColor.(Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until after the JNI call, so the GC cannot finalize
					// the wrapper and release its Java reference while Java is still using the raw
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Follows the DisabledColor pattern with the getEnabledColor and setEnabledColor
		/// signatures; the same null and lifetime rules apply to the setter.
		/// </summary>
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor EnabledColor {
			[global::Android.Runtime.Register ("getEnabledColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "GetGetEnabledColorHandler")]
			get {
				const string __id = "getEnabledColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEnabledColor", "(Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;)V", "GetSetEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_Handler")]
			set {
				const string __id = "setEnabledColor.(Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only: only getStyle is bound, so the style can be read from the Java object but not
		/// set through this wrapper.
		/// </summary>
		public override unsafe global::Evsanix.DataCapture.Core.UI.Viewfinder.LaserlineViewfinderStyle Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Viewfinder.LaserlineViewfinderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Width travels as a FloatWithUnit wrapper in both directions; setting null sends a Java
		/// null to setWidth.
		/// </summary>
		public override unsafe global::Evsanix.DataCapture.Core.Common.Geometry.FloatWithUnit Width {
			[global::Android.Runtime.Register ("getWidth", "()Lcom/evsanix/datacapture/core/common/geometry/FloatWithUnit;", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()Lcom/evsanix/datacapture/core/common/geometry/FloatWithUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.FloatWithUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWidth", "(Lcom/evsanix/datacapture/core/common/geometry/FloatWithUnit;)V", "GetSetWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_Handler")]
			set {
				const string __id = "setWidth.(Lcom/evsanix/datacapture/core/common/geometry/FloatWithUnit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls the Java method and wraps the returned reference as a NativeViewfinder; it is a
		/// Java call, not a managed cast.
		/// </summary>
		[global::Android.Runtime.Register ("asViewfinder", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;", "GetAsViewfinderHandler")]
		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder AsViewfinder ()
		{
			const string __id = "asViewfinder.()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
