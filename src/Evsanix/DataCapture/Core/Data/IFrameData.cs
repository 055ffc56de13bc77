/*
 * Exposes the Java interface com.evsanix.datacapture.core.data.FrameData to C# as an empty
 * interface and supplies an invoker class for Java objects that implement it. Wrapping goes
 * through the invoker's constructor, which checks the object against the interface and then stores
 * a global reference to the object's concrete class for ThresholdClass to return. Dispose releases
 * that reference before the base cleanup runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Core.Data {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.datacapture.core.data']/interface[@name='FrameData']"
	[Register ("com/evsanix/datacapture/core/data/FrameData", "", "Evsanix.DataCapture.Core.Data.IFrameDataInvoker")]
	public interface IFrameData : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/data/FrameData", DoNotGenerateAcw=true)]
	internal class IFrameDataInvoker : global::Java.Lang.Object, IFrameData {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/data/FrameData", typeof (IFrameDataInvoker));

		/// <summary>
		/// The interface class, used only by Validate; ThresholdClass reports the instance's own
		/// class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so the peer comes back typed as IFrameData; the result
		/// may be null.
		/// </summary>
		public static new IFrameData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Data.IFrameData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.datacapture.core.data.FrameData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that a dispose after the reference has been cleared skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFrameDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local reference to the runtime class; it is promoted to a global reference for the
			// object's lifetime and then released so the local reference table stays small.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
