/*
 * Wraps a Java object built from a View and a starting Point. AnimateTo hands a target Point to
 * Java, and the Java side decides how the change is carried out. Construction follows the usual
 * two-step JNI creation. Both the constructor and AnimateTo keep their managed arguments alive
 * until the Java call returns.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Evsanix.DataCapture.Core.Common.Geometry;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay;

[Register("com/evsanix/datacapture/core/internal/sdk/ui/overlay/AugmentationAnimation", DoNotGenerateAcw = true)]
public sealed class AugmentationAnimation : global::Java.Lang.Object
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
    /// Used when the runtime wraps an existing Java instance; transfer says whether the reference
    /// is taken over.
    /// </summary>
    internal AugmentationAnimation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "(Landroid/view/View;Lcom/evsanix/datacapture/core/common/geometry/Point;)V", "")]
    public unsafe AugmentationAnimation(global::Android.Views.View view, Point start) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java instance already backs this object, so no second one is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(view is null ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
            // start is passed by its own Handle without the cast used for final in AnimateTo; both
            // forms send IntPtr.Zero for null.
            __args[1] = new JniArgumentValue(start is null ? IntPtr.Zero : start.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;Lcom/evsanix/datacapture/core/common/geometry/Point;)V", GetType(), __args);
            // This peer takes over the local reference returned for the new instance before the
            // constructor call finishes.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;Lcom/evsanix/datacapture/core/common/geometry/Point;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(view);
            GC.KeepAlive(start);
        }
    }

    /// <summary>
    /// Returns nothing and does not update any managed state; the whole effect happens inside the
    /// Java object.
    /// </summary>
    [Register("animateTo", "(Lcom/evsanix/datacapture/core/common/geometry/Point;)V", "")]
    public unsafe void AnimateTo(Point final)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(final is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)final).Handle);
            // The call skips virtual dispatch and invokes the Java class's own animateTo with the
            // single point argument.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("animateTo.(Lcom/evsanix/datacapture/core/common/geometry/Point;)V", this, __args);
        }
        finally
        {
            // Keeps final reachable until the Java call has used its raw handle.
            global::System.GC.KeepAlive(final);
        }
    }

    static readonly JniPeerMembers _members = new XAPeerMembers("com/evsanix/datacapture/core/internal/sdk/ui/overlay/AugmentationAnimation", typeof(AugmentationAnimation));
}
