/*
 * Wraps a Java object that holds a Size2 and an int rotation supplied at construction. The managed
 * class reads them back only through getters and exposes no setters. Construction passes the Size2
 * by handle and the rotation as a plain JNI int. It uses the same two-step creation as the other
 * wrappers.
 */
using Android.Runtime;
using Java.Interop;
using Evsanix.DataCapture.Core.Common.Geometry;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay;

[Register("com/evsanix/datacapture/core/internal/sdk/ui/overlay/DataCaptureViewSize", DoNotGenerateAcw = true)]
public sealed class DataCaptureViewSize : global::Java.Lang.Object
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

    /// <summary>
    /// Used when the runtime wraps an existing Java instance rather than creating one.
    /// </summary>
    internal DataCaptureViewSize(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "(Lcom/evsanix/datacapture/core/common/geometry/Size2;I)V", "")]
    public unsafe DataCaptureViewSize(Size2 size, int rotation) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means the Java instance already exists, so construction is skipped.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(size is null ? IntPtr.Zero : size.Handle);
            // rotation goes through as a raw int with no range check here, so any value, including
            // negative ones, reaches the Java constructor unchanged.
            __args[1] = new JniArgumentValue(rotation);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/evsanix/datacapture/core/common/geometry/Size2;I)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/evsanix/datacapture/core/common/geometry/Size2;I)V", this, __args);
        }
        finally
        {
            // Only size needs keeping alive, because rotation is copied by value into the argument
            // array.
            GC.KeepAlive(size);
        }
    }

    public unsafe int Rotation
    {
        [Register("getRotation", "()I", "")]
        get
        {
            // Reads the int straight from Java, so there is no wrapper to build and no reference
            // to release.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("getRotation.()I", this, null);
        }
    }

    public unsafe Size2 Size
    {
        [Register("getSize", "()Lcom/evsanix/datacapture/core/common/geometry/Size2;", "")]
        get
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSize.()Lcom/evsanix/datacapture/core/common/geometry/Size2;", this, null);
            // Each read makes a new Java call, and the wrapper takes over the local reference it
            // returns; a null Java value gives null despite the !.
            return global::Java.Lang.Object.GetObject<Size2>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Both getters and the constructor resolve their Java method IDs through this table bound to
    /// DataCaptureViewSize.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/evsanix/datacapture/core/internal/sdk/ui/overlay/DataCaptureViewSize", typeof(DataCaptureViewSize));
}
