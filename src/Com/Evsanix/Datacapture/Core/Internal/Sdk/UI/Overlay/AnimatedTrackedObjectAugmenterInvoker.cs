using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Evsanix.DataCapture.Core.Common.Geometry;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay;

[global::Android.Runtime.Register("com/evsanix/datacapture/core/internal/sdk/ui/overlay/AnimatedTrackedObjectAugmenter", DoNotGenerateAcw = true)]
internal class AnimatedTrackedObjectAugmenterInvoker : AnimatedTrackedObjectAugmenter
{
	public AnimatedTrackedObjectAugmenterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Hides the base _members with a table tied to this invoker type, so ThresholdType reports the
	/// invoker while method IDs are still looked up on the Java class.
	/// </summary>
	new static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/evsanix/datacapture/core/internal/sdk/ui/overlay/AnimatedTrackedObjectAugmenter", typeof(AnimatedTrackedObjectAugmenterInvoker));

	[Register("getViewLocation", "(Ljava/lang/Object;Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Transformation;)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;", "GetGetViewLocation_Ljava_lang_Object_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_Handler")]
	protected override unsafe Quadrilateral GetViewLocation(global::Java.Lang.Object p0, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Transformation transformation)
	{
		// p0 is turned into a fresh local reference here, and the finally block deletes it after
		// the call.
		var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
		try
		{
			var __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_p0);
			__args[1] = new JniArgumentValue((transformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transformation).Handle);
			// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
			// implementation of getViewLocation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getViewLocation.(Ljava/lang/Object;Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Transformation;)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;", this, __args);
			// TransferLocalRef lets the new wrapper take over and release the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<Quadrilateral>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		finally
		{
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			// Both managed arguments stay reachable until after the JNI call and the reference
			// cleanup.
			global::System.GC.KeepAlive(p0);
			global::System.GC.KeepAlive(transformation);
		}
	}

	[Register("getTrackingId", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetTrackingId_Ljava_lang_Object_Handler")]
	public override unsafe string? GetTrackingId(global::Java.Lang.Object p0)
	{
		var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
		try
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_p0);
			// The same virtual dispatch as getViewLocation, taking one object argument and
			// returning a Java string.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getTrackingId.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
			// The Java string is copied into a managed string and its local reference is released;
			// a null Java result gives null.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			global::System.GC.KeepAlive(p0);
		}
	}

}
