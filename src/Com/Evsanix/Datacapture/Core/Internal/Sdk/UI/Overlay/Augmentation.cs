/*
 * Wraps a Java object that holds a tracked object together with a container ViewGroup, a
 * PointWithUnit offset and an Anchor. The public constructor converts the four arguments to JNI
 * references and builds the Java instance. Each property then reads or writes its value by calling
 * the Java class's own getter or setter. Nothing is cached on the managed side, so every read
 * crosses into Java and returns the current Java value. TrackedObject differs from the others: its
 * setter turns the value into a fresh local reference and releases it after the call.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Evsanix.DataCapture.Core.Common.Geometry;
using System;
using System.ComponentModel;
using System.Diagnostics;
using ViewGroup = Android.Views.ViewGroup;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay;

/// <summary>
/// JavaTypeParameters records the Java type parameter T, but the managed class is not generic, so
/// the tracked object is exposed as Java.Lang.Object.
/// </summary>
[Register("com/evsanix/datacapture/core/internal/sdk/ui/overlay/Augmentation", DoNotGenerateAcw = true)]
[JavaTypeParameters(new string[] { "T" })]
public sealed class Augmentation : global::Java.Lang.Object
{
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

    // Used when the runtime wraps an existing Java Augmentation; transfer decides whether this
    // peer owns the reference.
    internal Augmentation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "(Ljava/lang/Object;Landroid/view/ViewGroup;Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;Lcom/evsanix/datacapture/core/common/geometry/Anchor;)V", "")]
    public unsafe Augmentation(global::Java.Lang.Object trackedObject, ViewGroup containerView, PointWithUnit offset, Anchor anchor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java instance already exists for this peer, so constructing a
        // second one is skipped.
        if (Handle != IntPtr.Zero)
            return;

        // Only trackedObject is converted to a new local reference, which the finally block
        // deletes. The other three arguments pass the handles their peers already own.
        var native_trackedObject = global::Android.Runtime.JNIEnv.ToLocalJniHandle(trackedObject);
        try
        {
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(native_trackedObject);
            // containerView and anchor use the ?. form while offset uses is null; all three send
            // IntPtr.Zero for a null argument.
            __args[1] = new JniArgumentValue(((global::Java.Lang.Object)containerView)?.Handle ?? IntPtr.Zero);
            __args[2] = new JniArgumentValue(offset is null ? IntPtr.Zero : ((global::Java.Lang.Object)offset).Handle);
            __args[3] = new JniArgumentValue(((global::Java.Lang.Object)anchor)?.Handle ?? IntPtr.Zero);
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Landroid/view/ViewGroup;Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;Lcom/evsanix/datacapture/core/common/geometry/Anchor;)V", GetType(), __args);
            // This peer takes over the new instance's local reference before FinishCreateInstance
            // completes construction.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Landroid/view/ViewGroup;Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;Lcom/evsanix/datacapture/core/common/geometry/Anchor;)V", this, __args);
        }
        finally
        {
            // Deletes only the reference created for trackedObject; the other handles belong to
            // their managed peers and must not be deleted here.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_trackedObject);
            // Keeps all four managed arguments reachable until the JNI calls that used their raw
            // handles have returned.
            global::System.GC.KeepAlive(trackedObject);
            global::System.GC.KeepAlive(containerView);
            global::System.GC.KeepAlive(offset);
            global::System.GC.KeepAlive(anchor);
        }
    }

    // Each get wraps the reference Java returns and takes over that local reference. The trailing
    // ! only quiets nullability checks, so a null Java value still comes back as null.
    public unsafe Anchor Anchor
    {
        [Register("getAnchor", "()Lcom/evsanix/datacapture/core/common/geometry/Anchor;", "")]
        get
        {
            // Calls the Java class's own getAnchor without virtual dispatch; null is passed
            // because the method takes no arguments.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAnchor.()Lcom/evsanix/datacapture/core/common/geometry/Anchor;", this, null);
            return global::Java.Lang.Object.GetObject<Anchor>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register("setAnchor", "(Lcom/evsanix/datacapture/core/common/geometry/Anchor;)V", "")]
        set
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null value is sent to Java as a null reference; this setter does no checking
                // of its own.
                __args[0] = new JniArgumentValue(value is null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAnchor.(Lcom/evsanix/datacapture/core/common/geometry/Anchor;)V", this, __args);
            }
            finally
            {
                // Keeps value reachable until setAnchor returns, because only its raw handle was
                // placed in the argument array.
                global::System.GC.KeepAlive(value);
            }
        }
    }

    // Follows the same non-cached get and set pattern as Anchor, with each access making one Java
    // call.
    public unsafe ViewGroup ContainerView
    {
        [Register("getContainerView", "()Landroid/view/ViewGroup;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getContainerView.()Landroid/view/ViewGroup;", this, null);
            return global::Java.Lang.Object.GetObject<ViewGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register("setContainerView", "(Landroid/view/ViewGroup;)V", "")]
        set
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value is null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setContainerView.(Landroid/view/ViewGroup;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(value);
            }
        }
    }

    // Follows the same pattern as Anchor, so reading Offset twice yields two wrapper lookups over
    // whatever Java currently holds.
    public unsafe PointWithUnit Offset
    {
        [Register("getOffset", "()Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getOffset.()Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;", this, null);
            return global::Java.Lang.Object.GetObject<PointWithUnit>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register("setOffset", "(Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;)V", "")]
        set
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value is null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOffset.(Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(value);
            }
        }
    }

    // The tracked object is handled as a plain Java.Lang.Object because Java stores it under the
    // type parameter T.
    public unsafe global::Java.Lang.Object TrackedObject
    {
        [Register("getTrackedObject", "()Ljava/lang/Object;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getTrackedObject.()Ljava/lang/Object;", this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register("setTrackedObject", "(Ljava/lang/Object;)V", "")]
        set
        {
            // Unlike the other setters, value is converted to a new local reference rather than
            // passed by its Handle, so it is deleted in finally after the call.
            var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTrackedObject.(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                global::System.GC.KeepAlive(value);
            }
        }
    }

    // Every property and the constructor resolve their Java method IDs through this table bound to
    // the Augmentation class.
    static readonly JniPeerMembers _members = new XAPeerMembers("com/evsanix/datacapture/core/internal/sdk/ui/overlay/Augmentation", typeof(Augmentation));
}
