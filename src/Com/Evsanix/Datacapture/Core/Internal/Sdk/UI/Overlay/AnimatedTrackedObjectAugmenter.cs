/*
 * Exposes a Java abstract class to .NET so that a managed subclass can supply a view location for
 * a tracked object. When Java calls getViewLocation, the Android runtime asks the handler method
 * named in the Register attribute for a native callback. That callback wraps the raw JNI handles
 * as managed peers and dispatches to the managed override. The public constructor creates a new
 * Java instance through JNI, while the handle constructor wraps an existing one. All JNI lookups
 * go through the single static _members table bound to the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using Evsanix.DataCapture.Core.Common.Geometry;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay;

[Register("com/evsanix/datacapture/core/internal/sdk/ui/overlay/AnimatedTrackedObjectAugmenter", DoNotGenerateAcw = true)]
[JavaTypeParameters(new string[] { "T" })]
public abstract class AnimatedTrackedObjectAugmenter : TrackedObjectAugmenter
{
    // Holds the delegate built by the handler method, so the native wrapper is created on the
    // first request and reused for later calls from Java.
    static Delegate? cb_getViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_;

    // The third Register argument names the static method the runtime calls to get the native
    // callback, so that string must match the handler's name exactly for Java calls to reach the
    // override.
    [Register("getViewLocation", "(Ljava/lang/Object;Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Transformation;)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;", "GetGetViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_Handler")]
    protected abstract Quadrilateral GetViewLocation(global::Java.Lang.Object p0, Transformation transformation);

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    // Used when the runtime wraps an existing Java instance; transfer says whether this peer takes
    // over the JNI reference it is given.
    protected AnimatedTrackedObjectAugmenter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;)V", "")]
    public unsafe AnimatedTrackedObjectAugmenter(TrackedObjectAugmenter.IHost host) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java instance already backs this object, so creating another
        // would leave two Java objects for one managed peer.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // A null host is sent to Java as a null reference rather than throwing here.
            __args[0] = new global::Java.Interop.JniArgumentValue((host == null) ? IntPtr.Zero : ((global::Java.Lang.Object) host).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;)V", GetType(), __args);
            // The returned local reference is handed to this peer before FinishCreateInstance
            // runs, so the peer already owns its Java handle when construction completes.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;)V", this, __args);
        }
        finally
        {
            // Only host's raw handle went into the argument array, so this keeps the managed
            // wrapper reachable until both JNI calls have returned.
            global::System.GC.KeepAlive(host);
        }
    }

    static Delegate GetGetViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_Handler()
    {
        // The delegate is built on the first request and then stored for every later request.
        if (cb_getViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_ == null)
            cb_getViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_GetViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_);
        return cb_getViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_;
    }

    // Native entry point called by Java: native__this is the Java receiver, and the returned
    // IntPtr is a new local reference that Java receives as the Quadrilateral result.
    static IntPtr n_GetViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_transformation)
    {
        // DoNotTransfer is used for all three handles because the argument references belong to
        // the JNI call frame, not to these wrappers.
        var __this = global::Java.Lang.Object.GetObject<AnimatedTrackedObjectAugmenter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var transformation = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Transformation>(native_transformation, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.GetViewLocation(p0, transformation);
        // A null Quadrilateral from the override becomes IntPtr.Zero, which Java sees as null.
        return JNIEnv.ToLocalJniHandle(__ret);
    }

    // Shared by class_ref, JniPeerMembers and the Threshold properties, so all method and
    // constructor IDs resolve against this one Java class.
    static readonly JniPeerMembers _members = new XAPeerMembers("com/evsanix/datacapture/core/internal/sdk/ui/overlay/AnimatedTrackedObjectAugmenter", typeof(AnimatedTrackedObjectAugmenter));
}
