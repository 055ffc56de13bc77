/*
 * Wraps a Java laserline viewfinder: an enabled colour and a disabled colour, a width with a unit,
 * a read-only style, a view of it as a NativeViewfinder, and two static factories, one taking a
 * style. Each property accessor is registered with a Java getter or setter name. For a managed
 * subclass, Java reaches the overrides through the n_ callbacks, which the handler getters supply
 * when the runtime registers the subclass. The factories call static Java methods and wrap the
 * returned object. Class and method lookups go through one JniPeerMembers cache keyed by JNI
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeLaserlineViewfinder']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeLaserlineViewfinder", DoNotGenerateAcw=true)]
	public abstract class NativeLaserlineViewfinder : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for this Java class. The method IDs for the getters, setters and factories
		/// below are looked up once per signature and reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeLaserlineViewfinder", typeof (NativeLaserlineViewfinder));

		/// <summary>
		/// JNI handle of the Java class, taken from the cache, which keeps it valid.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's cache, so inherited calls resolve against
		/// the laserline class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, exposed for the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns NativeLaserlineViewfinder itself, whatever the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value says whether this wrapper owns the
		/// incoming reference.
		/// </summary>
		protected NativeLaserlineViewfinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a Java object for a managed subclass through the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeLaserlineViewfinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a handle is already set, which happens when Java created the
			// object and only the managed peer is being attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so a subclass gets its own Java class. SetHandle must take
				// the reference before FinishCreateInstance runs the constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeLaserlineViewfinder']/property[@name='disabledColor']"
		public unsafe abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DisabledColor {
			// The Register names bind the getter and setter to getDisabledColor and
			// setDisabledColor, and name the handler getters that supply their Java callbacks.
			[Register ("getDisabledColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "GetGetDisabledColorHandler")] get;
			[Register ("setDisabledColor", "(Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;)V", "GetSetDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the disabled-colour getter, created on first request and then
		/// reused; the static field keeps it referenced.
		/// </summary>
		static Delegate cb_getDisabledColor;
#pragma warning disable 0169
		static Delegate GetGetDisabledColorHandler ()
		{
			if (cb_getDisabledColor == null)
				cb_getDisabledColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledColor);
			return cb_getDisabledColor;
		}

		/// <summary>
		/// Java calls this to read the property from a managed subclass. The result goes back as a
		/// new local reference, which Java owns.
		/// </summary>
		static IntPtr n_GetDisabledColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisabledColor);
		}
#pragma warning restore 0169

		static Delegate cb_setDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_;
#pragma warning disable 0169
		static Delegate GetSetDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_Handler ()
		{
			if (cb_setDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_ == null)
				cb_setDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_);
			return cb_setDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_;
		}

		/// <summary>
		/// Setter callback: borrows the Java argument without taking ownership, wraps it, and
		/// assigns it to the managed property.
		/// </summary>
		static void n_SetDisabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operators do not turn a Java null into a value; the property
			// setter receives null in that case.
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor? p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DisabledColor = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeLaserlineViewfinder']/property[@name='enabledColor']"
		public unsafe abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor EnabledColor {
			// Same binding pattern as DisabledColor, mapped to getEnabledColor and
			// setEnabledColor.
			[Register ("getEnabledColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "GetGetEnabledColorHandler")] get;
			[Register ("setEnabledColor", "(Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;)V", "GetSetEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_Handler")] set;
		}

		static Delegate cb_getEnabledColor;
#pragma warning disable 0169
		static Delegate GetGetEnabledColorHandler ()
		{
			if (cb_getEnabledColor == null)
				cb_getEnabledColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnabledColor);
			return cb_getEnabledColor;
		}

		static IntPtr n_GetEnabledColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnabledColor);
		}
#pragma warning restore 0169

		static Delegate cb_setEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_;
#pragma warning disable 0169
		static Delegate GetSetEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_Handler ()
		{
			if (cb_setEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_ == null)
				cb_setEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_);
			return cb_setEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_;
		}

		/// <summary>
		/// Mirrors the disabled-colour setter callback, including passing a Java null through as
		/// null.
		/// </summary>
		static void n_SetEnabledColor_Lcom_evsanix_datacapture_core_internal_sdk_common_graphics_NativeColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor? p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledColor = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeLaserlineViewfinder']/property[@name='style']"
		public unsafe abstract global::Evsanix.DataCapture.Core.UI.Viewfinder.LaserlineViewfinderStyle Style {
			// Only a getter is registered, so Java can read the style from a managed subclass but
			// no setter callback exists.
			[Register ("getStyle", "()Lcom/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle;", "GetGetStyleHandler")] get;
		}

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Reads Style from the managed peer and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeLaserlineViewfinder']/property[@name='width']"
		public unsafe abstract global::Evsanix.DataCapture.Core.Common.Geometry.FloatWithUnit Width {
			// Width is a value paired with a unit, read and written through getWidth and setWidth.
			[Register ("getWidth", "()Lcom/evsanix/datacapture/core/common/geometry/FloatWithUnit;", "GetGetWidthHandler")] get;
			[Register ("setWidth", "(Lcom/evsanix/datacapture/core/common/geometry/FloatWithUnit;)V", "GetSetWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_Handler")] set;
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Width);
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_Handler ()
		{
			if (cb_setWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_ == null)
				cb_setWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_);
			return cb_setWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_;
		}

		/// <summary>
		/// Wraps the incoming width without taking ownership of Java's reference and stores it
		/// through the managed setter.
		/// </summary>
		static void n_SetWidth_Lcom_evsanix_datacapture_core_common_geometry_FloatWithUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Evsanix.DataCapture.Core.Common.Geometry.FloatWithUnit? p0 = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.FloatWithUnit> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Belongs to this class alone, although NativeCombinedViewfinder has a field with the same
		/// name; each class builds and registers its own delegate.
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
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed NativeViewfinder result into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.AsViewfinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeLaserlineViewfinder']/method[@name='asViewfinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asViewfinder", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeViewfinder;", "GetAsViewfinderHandler")]
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeViewfinder AsViewfinder ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeLaserlineViewfinder']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeLaserlineViewfinder;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder? Create ()
		{
			// Calls the static Java create() with no arguments and wraps the result, which is null
			// if Java returns null.
			const string __id = "create.()Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeLaserlineViewfinder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef passes ownership of the returned reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.ui.viewfinder']/class[@name='NativeLaserlineViewfinder']/method[@name='createForStyle' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.core.ui.viewfinder.LaserlineViewfinderStyle']]"
		[global::Android.Runtime.Register ("createForStyle", "(Lcom/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle;)Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeLaserlineViewfinder;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder? CreateForStyle (global::Evsanix.DataCapture.Core.UI.Viewfinder.LaserlineViewfinderStyle p0)
		{
			// Key for the static createForStyle method, which takes a LaserlineViewfinderStyle and
			// returns a new laserline viewfinder.
			const string __id = "createForStyle.(Lcom/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle;)Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeLaserlineViewfinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is sent to Java as a null reference instead of being rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no instance handle is involved; only the class from the cache
				// and the one argument are used.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeLaserlineViewfinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the style wrapper reachable until the Java call finishes, so its handle
				// cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
