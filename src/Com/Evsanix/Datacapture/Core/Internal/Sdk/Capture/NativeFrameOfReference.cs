/*
 * Lets managed code create and read a Java object that holds five values: a view size, a
 * pixels-per-dip float, an integer rotation, a point of interest and margins. The public
 * constructor sends the five arguments to the Java constructor through JNI. Each property getter
 * calls the matching Java getter on that same instance and turns any object result into a managed
 * peer. Every call resolves its method through the one static _members table for the Java class.
 * The threshold overrides hand that same class handle and managed type to the base
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using ByteBuffer = Java.Nio.ByteBuffer;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeFrameOfReference']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeFrameOfReference", DoNotGenerateAcw=true)]
	public sealed class NativeFrameOfReference : global::Java.Lang.Object {


		/// <summary>
		/// Shared table of JNI class and member lookups for this Java class. The constructor, the
		/// getters and the threshold properties all go through it, so the class path string must
		/// match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeFrameOfReference", typeof (NativeFrameOfReference));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table. The new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a managed peer; transfer
		/// decides whether this peer takes ownership of that reference.
		/// </summary>
		internal NativeFrameOfReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeFrameOfReference']/constructor[@name='NativeFrameOfReference' and count(parameter)=5 and parameter[1][@type='com.evsanix.datacapture.core.common.geometry.SizeWithUnit'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='com.evsanix.datacapture.core.common.geometry.PointWithUnit'] and parameter[5][@type='com.evsanix.datacapture.core.common.geometry.MarginsWithUnit']]"
		[Register (".ctor", "(Lcom/evsanix/datacapture/core/common/geometry/SizeWithUnit;FILcom/evsanix/datacapture/core/common/geometry/PointWithUnit;Lcom/evsanix/datacapture/core/common/geometry/MarginsWithUnit;)V", "")]
		public unsafe NativeFrameOfReference (global::Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnit viewSize, float pixelsPerDip, int rotation, global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit pointOfInterest, global::Evsanix.DataCapture.Core.Common.Geometry.MarginsWithUnit margins) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Five stack-allocated argument slots, in the order of the Java constructor
				// signature. A null wrapper argument is passed as a null JNI reference
				// (IntPtr.Zero) instead of throwing here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((viewSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewSize).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (pixelsPerDip);
				__args [2] = new global::Java.Interop.JniArgumentValue (rotation);
				__args [3] = new global::Java.Interop.JniArgumentValue ((pointOfInterest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointOfInterest).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((margins == null) ? IntPtr.Zero : ((global::Java.Lang.Object) margins).Handle);
				// StartCreateInstance obtains the Java object for the runtime type of this
				// instance. SetHandle then binds it to this peer and takes over the local
				// reference. FinishCreateInstance completes construction with the same arguments,
				// so the handle has to be bound before that step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/datacapture/core/common/geometry/SizeWithUnit;FILcom/evsanix/datacapture/core/common/geometry/PointWithUnit;Lcom/evsanix/datacapture/core/common/geometry/MarginsWithUnit;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/datacapture/core/common/geometry/SizeWithUnit;FILcom/evsanix/datacapture/core/common/geometry/PointWithUnit;Lcom/evsanix/datacapture/core/common/geometry/MarginsWithUnit;)V", this, __args);
			} finally {
				// Keeps the three wrapper arguments reachable until the JNI calls have returned,
				// because until then only their raw handles are held in the argument slots.
				global::System.GC.KeepAlive (viewSize);
				global::System.GC.KeepAlive (pointOfInterest);
				global::System.GC.KeepAlive (margins);
			}
		}

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeFrameOfReference']/method[@name='getMargins' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.MarginsWithUnit Margins {
			// Calls getMargins on the Java instance and wraps the returned local reference as a
			// managed peer with TransferLocalRef, which releases the local reference. The trailing
			// ! only silences nullability warnings, so a null from Java still comes back as null.
			[Register ("getMargins", "()Lcom/evsanix/datacapture/core/common/geometry/MarginsWithUnit;", "")]
			get {
				const string __id = "getMargins.()Lcom/evsanix/datacapture/core/common/geometry/MarginsWithUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.MarginsWithUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeFrameOfReference']/method[@name='getPixelsPerDip' and count(parameter)=0]"
		public unsafe float PixelsPerDip {
			// Returns the float exactly as the Java getter reports it; nothing is cached or
			// converted on the managed side, so each read is a JNI call.
			[Register ("getPixelsPerDip", "()F", "")]
			get {
				const string __id = "getPixelsPerDip.()F";
				try {
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeFrameOfReference']/method[@name='getPointOfInterest' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit PointOfInterest {
			[Register ("getPointOfInterest", "()Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;", "")]
			get {
				const string __id = "getPointOfInterest.()Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeFrameOfReference']/method[@name='getRotation' and count(parameter)=0]"
		public unsafe int Rotation {
			// Returns the Java int unchanged. What the values mean is decided by the Java side,
			// not by this binding.
			[Register ("getRotation", "()I", "")]
			get {
				const string __id = "getRotation.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeFrameOfReference']/method[@name='getViewSize' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnit ViewSize {
			// Like Margins, each read calls Java again and wraps the result in a managed peer that
			// takes over the local reference.
			[Register ("getViewSize", "()Lcom/evsanix/datacapture/core/common/geometry/SizeWithUnit;", "")]
			get {
				const string __id = "getViewSize.()Lcom/evsanix/datacapture/core/common/geometry/SizeWithUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.SizeWithUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649

	}
}
