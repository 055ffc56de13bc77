/*
 * Binds the Java interface com.evsanix.datacapture.core.component.DataCaptureComponent as an empty
 * C# interface, plus an invoker class that wraps any Java object implementing it. The interface's
 * Register attribute names the invoker, so the runtime can build one for a Java object of this
 * interface. The invoker checks the instance type before wrapping it, keeps a global reference to
 * the object's concrete Java class for the base class's dispatch, and releases that reference on
 * dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Core.Component {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.datacapture.core.component']/interface[@name='DataCaptureComponent']"
	[Register ("com/evsanix/datacapture/core/component/DataCaptureComponent", "", "Evsanix.DataCapture.Core.Component.IDataCaptureComponentInvoker")]
	public interface IDataCaptureComponent : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/component/DataCaptureComponent", DoNotGenerateAcw=true)]
	internal class IDataCaptureComponentInvoker : global::Java.Lang.Object, IDataCaptureComponent {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/component/DataCaptureComponent", typeof (IDataCaptureComponentInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not to the interface; it is set
		/// in the constructor and zeroed on dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IDataCaptureComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Component.IDataCaptureComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a mismatched handle throws before any
			// wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.datacapture.core.component.DataCaptureComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so that a second Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataCaptureComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this JNI frame; the local reference is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
