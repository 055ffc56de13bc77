/*
 * Lets C# code call a Java conversion object across JNI. Each Convert overload passes one argument
 * to the Java method convert with the matching signature and wraps the result as a managed peer.
 * Every call goes through the shared static _members table, which resolves the Java class and
 * caches method and field lookups keyed by name plus JNI signature. Callers get the object through
 * Instance, which reads the Java static field INSTANCE. Several overloads form opposite pairs
 * (ContextStatus, CameraSettings, Brush, and int against NativeColor), and the static type of the
 * argument picks the direction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk {
	/// <summary>
	/// Register binds this class to the named Java class, and DoNotGenerateAcw stops a Java wrapper
	/// from being made, so that Java class must already exist at run time. The only constructor is
	/// internal, so outside code reaches an instance through Instance.
	/// </summary>
	[Register ("com/evsanix/datacapture/core/internal/sdk/CoreNativeTypeFactory", DoNotGenerateAcw = true)]
	public sealed class CoreNativeTypeFactory : global::Java.Lang.Object {

		/// <summary>
		/// The Register name and signature must match the Java method exactly. The overloads all
		/// share the C# name Convert, so a bare null argument will not compile (ambiguous call)
		/// unless it is cast to the intended parameter type.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/area/LocationSelection;)Lcom/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection;", "")]
		public unsafe Com.Evsanix.Datacapture.Core.Internal.Sdk.Area.NativeLocationSelection Convert (global::Evsanix.DataCapture.Core.Area.ILocationSelection? source)
		{
			// The try/finally keeps source reachable until the Java call returns. Without
			// KeepAlive, the collector could finalize the managed peer while Java still uses its
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This overload takes an interface, so the explicit cast throws
				// InvalidCastException if the implementation is not a Java.Lang.Object. A null
				// source becomes a Java null through the null-conditional operator.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) source)?.Handle ?? IntPtr.Zero);
				// The lookup key is the Java method name, a dot, and its JNI signature. A
				// nonvirtual call goes straight to this class's Java method without dispatching to
				// overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/area/LocationSelection;)Lcom/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. That keeps the JNI local reference table from filling during
				// repeated calls.
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Area.NativeLocationSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// This method reverses the NativeContextStatus overload further down. Calling both in turn
		/// gives a round trip between the two representations.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/common/ContextStatus;)Lcom/evsanix/datacapture/core/internal/sdk/common/NativeContextStatus;", "")]
		public unsafe Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.NativeContextStatus Convert (global::Evsanix.DataCapture.Core.Common.ContextStatus? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing IntPtr.Zero for a null source hands Java a null reference. Whatever the
				// Java side does with null then decides the result.
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/common/ContextStatus;)Lcom/evsanix/datacapture/core/internal/sdk/common/NativeContextStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.NativeContextStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// This method reverses the CameraSettings overload further down. The return type is
		/// nullable, unlike the two overloads above.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/module/source/NativeCameraSettings;)Lcom/evsanix/datacapture/core/source/CameraSettings;", "")]
		public unsafe global::Evsanix.DataCapture.Core.Source.CameraSettings? Convert (Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeCameraSettings? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/module/source/NativeCameraSettings;)Lcom/evsanix/datacapture/core/source/CameraSettings;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Source.CameraSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// This method returns the wrapped Java result typed as the listener type named in the
		/// signature. A null Java result comes back as null.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/module/ui/NativeGestureListener;)Lcom/evsanix/datacapture/core/internal/module/ui/GestureListener;", "")]
		public unsafe Com.Evsanix.Datacapture.Core.Internal.Module.UI.GestureListener? Convert (Com.Evsanix.Datacapture.Core.Internal.Module.UI.NativeGestureListener? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/module/ui/NativeGestureListener;)Lcom/evsanix/datacapture/core/internal/module/ui/GestureListener;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Module.UI.GestureListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// The same steps as every object-returning overload: marshal the handle, make a nonvirtual
		/// call, wrap the returned local reference, and keep source alive until the call completes.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContext;)Lcom/evsanix/datacapture/core/capture/DataCaptureContext;", "")]
		public unsafe global::Evsanix.DataCapture.Core.Capture.DataCaptureContext? Convert (Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContext? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContext;)Lcom/evsanix/datacapture/core/capture/DataCaptureContext;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Capture.DataCaptureContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// The argument and result types must stay in line with the JNI signature in the key
		/// string. A mismatch shows up only at run time, when the method lookup fails.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings;)Lcom/evsanix/datacapture/core/capture/DataCaptureContextSettings;", "")]
		public unsafe global::Evsanix.DataCapture.Core.Capture.DataCaptureContextSettings? Convert (Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeDataCaptureContextSettings? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings;)Lcom/evsanix/datacapture/core/capture/DataCaptureContextSettings;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Capture.DataCaptureContextSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// This method reverses the Convert(int) overload. The Java method returns a primitive int,
		/// so InvokeNonvirtualInt32Method hands the value back directly, with no wrapper and no
		/// local reference to release.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;)I", "")]
		public unsafe int Convert (Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// The int returned here can be fed back into Convert(int) to get a NativeColor
				// again.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("convert.(Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// This method reverses the first ContextStatus overload. It follows the same pattern, with
		/// the key string naming the opposite direction.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/sdk/common/NativeContextStatus;)Lcom/evsanix/datacapture/core/common/ContextStatus;", "")]
		public unsafe global::Evsanix.DataCapture.Core.Common.ContextStatus? Convert (Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.NativeContextStatus? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/sdk/common/NativeContextStatus;)Lcom/evsanix/datacapture/core/common/ContextStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.ContextStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// The Java signature returns the class FrameData, but the managed result is typed as the
		/// interface IFrameData. GetObject builds a peer that implements that interface for the
		/// returned reference.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/sdk/data/NativeFrameData;)Lcom/evsanix/datacapture/core/data/FrameData;", "")]
		public unsafe global::Evsanix.DataCapture.Core.Data.IFrameData? Convert (Com.Evsanix.Datacapture.Core.Internal.Sdk.Data.NativeFrameData? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/sdk/data/NativeFrameData;)Lcom/evsanix/datacapture/core/data/FrameData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Data.IFrameData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// The result can come back as null when the Java side returns null. The null-forgiving
		/// operator only quiets the compiler and does no checking.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/sdk/json/NativeJsonValue;)Lcom/evsanix/datacapture/core/json/JsonValue;", "")]
		public unsafe global::Evsanix.DataCapture.Core.Json.JsonValue? Convert (Com.Evsanix.Datacapture.Core.Internal.Sdk.Json.NativeJsonValue? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/sdk/json/NativeJsonValue;)Lcom/evsanix/datacapture/core/json/JsonValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// This method reverses the Brush overload below it. Keep both key strings in sync if
		/// either Java signature changes.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush;)Lcom/evsanix/datacapture/core/ui/style/Brush;", "")]
		public unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush? Convert (Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Style.NativeBrush? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush;)Lcom/evsanix/datacapture/core/ui/style/Brush;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// This overload follows the same marshal, call, and wrap steps for the viewfinder
		/// animation type in its signature.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeRectangularViewfinderAnimation;)Lcom/evsanix/datacapture/core/ui/viewfinder/RectangularViewfinderAnimation;", "")]
		public unsafe global::Evsanix.DataCapture.Core.UI.Viewfinder.RectangularViewfinderAnimation? Convert (Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder.NativeRectangularViewfinderAnimation? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/internal/sdk/ui/viewfinder/NativeRectangularViewfinderAnimation;)Lcom/evsanix/datacapture/core/ui/viewfinder/RectangularViewfinderAnimation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Viewfinder.RectangularViewfinderAnimation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// The parameter here is named camera rather than source. The KeepAlive in finally must
		/// name that same variable to protect the right object.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/source/Camera;)Lcom/evsanix/datacapture/core/internal/module/source/NativeAbstractCamera;", "")]
		public unsafe Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeAbstractCamera? Convert (global::Evsanix.DataCapture.Core.Source.Camera? camera)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((camera == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/source/Camera;)Lcom/evsanix/datacapture/core/internal/module/source/NativeAbstractCamera;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeAbstractCamera> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}

		/// <summary>
		/// This method reverses the NativeCameraSettings overload above. Its result is the Native
		/// form, which the sdk-internal overloads consume.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/source/CameraSettings;)Lcom/evsanix/datacapture/core/internal/module/source/NativeCameraSettings;", "")]
		public unsafe Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeCameraSettings? Convert (global::Evsanix.DataCapture.Core.Source.CameraSettings? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/source/CameraSettings;)Lcom/evsanix/datacapture/core/internal/module/source/NativeCameraSettings;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Module.Source.NativeCameraSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// This method reverses the NativeBrush overload above. It passes the Brush peer's handle
		/// and wraps the returned NativeBrush.
		/// </summary>
		[Register ("convert", "(Lcom/evsanix/datacapture/core/ui/style/Brush;)Lcom/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush;", "")]
		public unsafe Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Style.NativeBrush? Convert (global::Evsanix.DataCapture.Core.UI.Style.Brush? source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Lcom/evsanix/datacapture/core/ui/style/Brush;)Lcom/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Style.NativeBrush> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// An int is a value type with no Java peer, so there is no try/finally or KeepAlive. The
		/// JNI argument carries the integer itself.
		/// </summary>
		[Register ("convert", "(I)Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public unsafe Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor? Convert (int source)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (source);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(I)Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", this, __args);
			// There is no null-forgiving operator on this return, so a null from Java reaches the
			// caller as a nullable NativeColor.
			return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The managed string is not a Java object, so it is first copied into a new Java string
		/// through JNIEnv.NewString.
		/// </summary>
		[Register ("convert", "(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/json/NativeJsonValue;", "")]
		public unsafe Com.Evsanix.Datacapture.Core.Internal.Sdk.Json.NativeJsonValue? Convert (string? source)
		{
			// native_source is a local reference owned here and created before the try. The
			// finally frees it even if the call throws.
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/json/NativeJsonValue;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Json.NativeJsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference after the call keeps the JNI local reference table
				// from growing. The returned object is a separate reference handed off to the
				// wrapper.
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		/// <summary>
		/// The Java parameter type is ArrayList, while the return is the List interface. The
		/// managed result is an IList typed by the component interface.
		/// </summary>
		[Register ("convert", "(Ljava/util/ArrayList;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Evsanix.DataCapture.Core.Component.IDataCaptureComponent>? Convert (global::System.Collections.Generic.IList<Com.Evsanix.Datacapture.Core.Internal.Sdk.Component.NativeDataCaptureComponent>? components)
		{
			// ToLocalJniHandle builds a Java list reference holding the components. For example,
			// three entries give one list with three elements and one local reference to free
			// later.
			IntPtr native_components = global::Android.Runtime.JavaList<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Component.NativeDataCaptureComponent>.ToLocalJniHandle (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convert.(Ljava/util/ArrayList;)Ljava/util/List;", this, __args);
				// FromJniHandle wraps the returned Java List and takes over its local reference
				// through TransferLocalRef. Elements are turned into managed component objects as
				// they are read.
				return global::Android.Runtime.JavaList<global::Evsanix.DataCapture.Core.Component.IDataCaptureComponent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference created for the argument is freed first. Then KeepAlive holds
				// the managed list until this point, so its elements stay valid during the call.
				JNIEnv.DeleteLocalRef (native_components);
				global::System.GC.KeepAlive (components);
			}
		}

		/// <summary>
		/// Each read fetches the Java static field INSTANCE again and wraps the returned reference.
		/// Repeated reads therefore refer to the same Java object; there is no managed cache here.
		/// </summary>
		[Register ("INSTANCE")]
		public static CoreNativeTypeFactory Instance {
			get {
				// The field key is the field name, a dot, and the JNI type descriptor. It must
				// match the Java declaration exactly or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<CoreNativeTypeFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/evsanix/datacapture/core/internal/sdk/CoreNativeTypeFactory;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This property exposes the JNI class handle that _members holds, for internal code that
		/// needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table for its own member lookups, and every Convert
		/// call in this class uses it too.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for, when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table is shared by every instance and call. It ties the Java class path to this
		/// managed type and caches the method and field IDs keyed by the strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/CoreNativeTypeFactory", typeof (CoreNativeTypeFactory));
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. transfer says
		/// whether the new wrapper takes over, copies, or leaves alone the incoming reference.
		/// </summary>
		internal CoreNativeTypeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
