/*
 * Exposes a set of Java classes to managed code as thin JNI peer wrappers: static helpers for
 * image buffers, points, quadrilaterals and sizes, two sound types and two Java enums. Every
 * wrapper owns a static JniPeerMembers instance bound to its Java class name, and every call goes
 * through it. Arguments are packed into a stack array of JniArgumentValue, the Java member is
 * found by a name-plus-signature string, and a returned reference is wrapped with GetObject, which
 * takes over that local reference. Managed arguments are held alive with GC.KeepAlive until the
 * Java call returns, and Java strings made for arguments are deleted in finally blocks. The sound
 * constructors allocate the Java object, attach it to the peer, and only then run the Java
 * constructor; several helper classes carry only peer plumbing and no callable members.
 */
using  System;
using  Android.Runtime;
using  Java.Interop;


namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.graphic']/class[@name='ImageBufferUtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/common/graphic/ImageBufferUtilsKt", DoNotGenerateAcw=true)]
	public sealed class ImageBufferUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw jclass handle for this Java class, read through _members; it is internal so other
		/// bindings in the same assembly can pass the class to JNI calls that need it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so member lookups for this peer resolve
		/// against the Java class named in _members and not against a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle marking the binding level this type stands for; the runtime compares
		/// it with the peer's actual class when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of ThresholdClass; both are read from the same _members, so they always
		/// describe the same pair of Java class and managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; GetObject uses this form when Java hands
		/// back a handle, and transfer says whether the peer takes over that reference or only
		/// borrows it.
		/// </summary>
		internal ImageBufferUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Binds the slash-separated JNI class name to this managed type; every static method call
		/// in the class is resolved through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/common/graphic/ImageBufferUtilsKt", typeof (ImageBufferUtilsKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.graphic']/class[@name='ImageBufferUtilsKt']/method[@name='getFormat' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.core.internal.sdk.common.geometry.NativeImageBuffer']]"
		[Register ("getFormat", "(Lcom/evsanix/datacapture/core/internal/sdk/common/geometry/NativeImageBuffer;)Lcom/evsanix/datacapture/core/internal/sdk/common/graphic/ImageBufferFormat;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphic.ImageBufferFormat GetFormat (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Geometry.NativeImageBuffer obj)
		{
			// The lookup key is the Java method name, a dot, then its JNI signature: one
			// NativeImageBuffer in, one ImageBufferFormat out. It must match the Java declaration
			// exactly, or the lookup fails at call time.
			const string __id = "getFormat.(Lcom/evsanix/datacapture/core/internal/sdk/common/geometry/NativeImageBuffer;)Lcom/evsanix/datacapture/core/internal/sdk/common/graphic/ImageBufferFormat;";
			try {
				// The argument array lives on the stack with one slot, so there is nothing to
				// allocate or free, and the pointer is valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as a zero handle, which Java receives as null;
				// the cast to Java.Lang.Object reaches the peer's JNI handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The static call yields a local reference; TransferLocalRef lets the returned
				// wrapper take it over, so no local reference is left behind, and a null Java
				// result comes back as null.
				global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphic.ImageBufferFormat __rm = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphic.ImageBufferFormat>(_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has finished; without it the collector
				// could finalize the peer after its handle was read into __args but before Java
				// used it.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.graphic']/class[@name='ImageBufferUtilsKt.WhenMappings']"
		[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/common/graphic/ImageBufferUtilsKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Same jclass accessor as the outer class's, but for the nested Java class, whose JNI
			/// name joins the outer name and the nested name with a dollar sign.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps a Java reference obtained elsewhere; this is the only constructor declared for
			/// the nested type.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// The "$" name and the nested typeof give this class a member table of its own,
			/// separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/common/graphic/ImageBufferUtilsKt$WhenMappings", typeof (ImageBufferUtilsKt.WhenMappings));
		}

	}
}


namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Geometry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='PointUtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/common/geometry/PointUtilsKt", DoNotGenerateAcw=true)]
	public sealed class PointUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// jclass handle for PointUtilsKt, taken from the peer type cached in its _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wrapper constructor for a PointUtilsKt reference returned from Java; the class declares
		/// no other constructor.
		/// </summary>
		internal PointUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table for PointUtilsKt; the POINT_ZERO getter is resolved through its
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/common/geometry/PointUtilsKt", typeof (PointUtilsKt));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='PointUtilsKt']/field[@name='POINT_ZERO']"
		public static unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Point POINT_ZERO {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='PointUtilsKt']/method[@name='getPOINT_ZERO' and count(parameter)=0]"
			[Register ("getPOINT_ZERO", "()Lcom/evsanix/datacapture/core/common/geometry/Point;", "")]get {
				// The key names the Java getter and a signature with no parameters returning
				// Point; the property name mirrors the Java field that getter reads.
				const string __id = "getPOINT_ZERO.()Lcom/evsanix/datacapture/core/common/geometry/Point;";
				try {
					 // Passing null stands for an empty argument list; each property read calls
					 // Java again and wraps a fresh reference, so a caller needing the value many
					 // times can keep the result.
					 global::Evsanix.DataCapture.Core.Common.Geometry.Point __rm = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Point> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='QuadrilateralUtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/common/geometry/QuadrilateralUtilsKt", DoNotGenerateAcw=true)]
	public sealed class QuadrilateralUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// jclass handle for QuadrilateralUtilsKt, shared with other bindings through this internal
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wrapper constructor for QuadrilateralUtilsKt references that Java returns.
		/// </summary>
		internal QuadrilateralUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table through which QUADRILATERAL_ZERO, RotatedDegrees and Scaled all find their
		/// Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/common/geometry/QuadrilateralUtilsKt", typeof (QuadrilateralUtilsKt));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='QuadrilateralUtilsKt']/field[@name='QUADRILATERAL_ZERO']"
		public static unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral QUADRILATERAL_ZERO {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='QuadrilateralUtilsKt']/method[@name='getQUADRILATERAL_ZERO' and count(parameter)=0]"
			[Register ("getQUADRILATERAL_ZERO", "()Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;", "")]get {
				// No-argument getter returning Quadrilateral; only the method name and return
				// descriptor differ from the POINT_ZERO key.
				const string __id = "getQUADRILATERAL_ZERO.()Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;";
				try {
					 // Like the other constant getters, every read is a new Java call, not a
					 // cached managed value.
					 global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral __rm = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='QuadrilateralUtilsKt']/method[@name='rotatedDegrees' and count(parameter)=3 and parameter[1][@type='com.evsanix.datacapture.core.common.geometry.Quadrilateral'] and parameter[2][@type='com.evsanix.datacapture.core.common.geometry.Point'] and parameter[3][@type='int']]"
		[Register ("rotatedDegrees", "(Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;Lcom/evsanix/datacapture/core/common/geometry/Point;I)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;", "")]
		public static unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral RotatedDegrees (global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral obj, global::Evsanix.DataCapture.Core.Common.Geometry.Point pivot, int degrees)
		{
			const string __id = "rotatedDegrees.(Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;Lcom/evsanix/datacapture/core/common/geometry/Point;I)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;";
			try {
				// Three slots, filled in the order of the Java parameter list; putting obj and
				// pivot in each other's slot would pass the wrong objects with no type error,
				// since both travel as plain handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// pivot follows the same rule as obj: a null peer becomes a zero handle.
				__args [1] = new JniArgumentValue ((pivot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pivot).Handle);
				// degrees goes in by value; being a plain int it needs no reference handling and
				// no KeepAlive.
				__args [2] = new JniArgumentValue (degrees);
				// The rotated result is wrapped the same way as every other returned object,
				// taking over the local reference.
				global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral __rm = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// One KeepAlive per managed peer whose handle went into __args, holding both until
				// after the Java call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (pivot);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='QuadrilateralUtilsKt']/method[@name='scaled' and count(parameter)=2 and parameter[1][@type='com.evsanix.datacapture.core.common.geometry.Quadrilateral'] and parameter[2][@type='float']]"
		[Register ("scaled", "(Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;F)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;", "")]
		public static unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral Scaled (global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral obj, float scale)
		{
			// The F in the signature is JNI's code for Java float, which the C# float parameter
			// maps onto.
			const string __id = "scaled.(Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;F)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// scale fills slot 1 as a float; the signature fixes the type Java reads from that
				// slot, so it must stay a float and not an int or double.
				__args [1] = new JniArgumentValue (scale);
				// The scaled quadrilateral is a new wrapper over the returned reference; obj
				// itself is only passed by handle.
				global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral __rm = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps obj alive through the call, since only its handle, not the peer, is held
				// in the stack array.
				global::System.GC.KeepAlive (obj);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='Size2UtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/common/geometry/Size2UtilsKt", DoNotGenerateAcw=true)]
	public sealed class Size2UtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// jclass handle for Size2UtilsKt, read through _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wrapper constructor used for Size2UtilsKt references that Java returns.
		/// </summary>
		internal Size2UtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table for Size2UtilsKt; both size getters and GetCenter resolve their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/common/geometry/Size2UtilsKt", typeof (Size2UtilsKt));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='Size2UtilsKt']/field[@name='SIZE_2_ONE']"
		public static unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Size2 SIZE_2_ONE {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='Size2UtilsKt']/method[@name='getSIZE_2_ONE' and count(parameter)=0]"
			[Register ("getSIZE_2_ONE", "()Lcom/evsanix/datacapture/core/common/geometry/Size2;", "")]get {
				// Key for the SIZE_2_ONE getter: no parameters, returning Size2.
				const string __id = "getSIZE_2_ONE.()Lcom/evsanix/datacapture/core/common/geometry/Size2;";
				try {
					 global::Evsanix.DataCapture.Core.Common.Geometry.Size2 __rm = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Size2> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='Size2UtilsKt']/field[@name='SIZE_2_ZERO']"
		public static unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Size2 SIZE_2_ZERO {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='Size2UtilsKt']/method[@name='getSIZE_2_ZERO' and count(parameter)=0]"
			[Register ("getSIZE_2_ZERO", "()Lcom/evsanix/datacapture/core/common/geometry/Size2;", "")]get {
				// Same shape as the SIZE_2_ONE key; only the getter name differs, so a mismatch
				// there would select a different Java member or none.
				const string __id = "getSIZE_2_ZERO.()Lcom/evsanix/datacapture/core/common/geometry/Size2;";
				try {
					 global::Evsanix.DataCapture.Core.Common.Geometry.Size2 __rm = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Size2> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.geometry']/class[@name='Size2UtilsKt']/method[@name='getCenter' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.core.common.geometry.Size2']]"
		[Register ("getCenter", "(Lcom/evsanix/datacapture/core/common/geometry/Size2;)Lcom/evsanix/datacapture/core/common/geometry/Point;", "")]
		public static unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Point GetCenter (global::Evsanix.DataCapture.Core.Common.Geometry.Size2 obj)
		{
			// Takes one Size2 and returns a Point; whatever computes the center runs on the Java
			// side.
			const string __id = "getCenter.(Lcom/evsanix/datacapture/core/common/geometry/Size2;)Lcom/evsanix/datacapture/core/common/geometry/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null size is forwarded to Java as a zero handle, not rejected here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Point result is a new peer owning the returned local reference.
				global::Evsanix.DataCapture.Core.Common.Geometry.Point __rm = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Point> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Holds the Size2 peer until the Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}
	}

}


namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Feedback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.feedback']/class[@name='AssetSound']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/common/feedback/AssetSound", DoNotGenerateAcw=true)]
	public sealed class AssetSound : global::Evsanix.DataCapture.Core.Common.Feedback.Sound {
		/// <summary>
		/// jclass for AssetSound's own Java class, kept separate from its Sound base class's
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an AssetSound reference that Java returns; the public constructor below creates
		/// new Java objects instead.
		/// </summary>
		internal AssetSound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table for AssetSound; the public constructor uses its InstanceMethods to create
		/// the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/common/feedback/AssetSound", typeof (AssetSound));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.feedback']/class[@name='AssetSound']/constructor[@name='AssetSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AssetSound (string assetName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already holds a Java object when this body runs, that object is kept and
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed name into a new Java string local reference, because a JNI
			// argument must be a Java object and not a managed string.
			var native_assetName = JNIEnv.NewString (assetName);
			try {
				// A constructor key is only its signature, here (String)V: one Java String in, no
				// return value.
				const string __id = "(Ljava/lang/String;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_assetName);
				// Allocates the Java object for this peer's runtime type, passing the argument
				// array the constructor will use.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new object to this peer and takes over its local reference; this
				// must come before the constructor runs so the peer already owns a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the asset name on the object just attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java string is needed only during construction; deleting it in finally
				// releases the local reference even when construction throws.
				JNIEnv.DeleteLocalRef (native_assetName);
			}
		}

	}
}


namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Feedback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.feedback']/class[@name='ResourceSound']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/common/feedback/ResourceSound", DoNotGenerateAcw=true)]
	public sealed class ResourceSound : global::Evsanix.DataCapture.Core.Common.Feedback.Sound {
		/// <summary>
		/// jclass for ResourceSound's own Java class.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a ResourceSound reference returned from Java.
		/// </summary>
		internal ResourceSound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table used by the public constructor to allocate and construct the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/common/feedback/ResourceSound", typeof (ResourceSound));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.common.feedback']/class[@name='ResourceSound']/constructor[@name='ResourceSound' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ResourceSound (int resourceId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as AssetSound: an already attached Java object is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			// (I)V means one Java int and no return value.
			const string __id = "(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// resourceId travels as a plain int, so unlike AssetSound there is no local reference
			// to delete and no try/finally.
			__args [0] = new JniArgumentValue (resourceId);
			// Allocates the Java object for the runtime type before any constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the handle to this peer first, so the peer is attached by the time the Java
			// constructor executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the (I)V constructor on the attached object with the resource id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}


namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeSdcSpecificContextError']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError", DoNotGenerateAcw=true)]
	public sealed class NativeSdcSpecificContextError : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for this Java enum; the constant properties read Java static fields through
		/// its StaticFields, and ValueOf and Values call static methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError", typeof (NativeSdcSpecificContextError));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeSdcSpecificContextError']/field[@name='DISPOSED_CONTEXT']"
		[Register ("DISPOSED_CONTEXT")]
		public static Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError DisposedContext {
			get {
				// Reads the static field by name plus type descriptor on each access and wraps the
				// returned reference, rather than storing a managed copy of the constant.
				return Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError> (_members.StaticFields.GetObjectValue ("DISPOSED_CONTEXT.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeSdcSpecificContextError']/field[@name='CONFLICTING_REQUIREMENTS']"
		[Register ("CONFLICTING_REQUIREMENTS")]
		public static Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError ConflictingRequirements {
			get {
				// Same field read, keyed by CONFLICTING_REQUIREMENTS and the enum's own type
				// descriptor.
				return Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError> (_members.StaticFields.GetObjectValue ("CONFLICTING_REQUIREMENTS.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeSdcSpecificContextError']/field[@name='AUGMENTED_REALITY_DISABLED']"
		[Register ("AUGMENTED_REALITY_DISABLED")]
		public static Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError AugmentedRealityDisabled {
			get {
				// Field read for AUGMENTED_REALITY_DISABLED; the descriptor after the dot must
				// name this enum class or the field lookup fails.
				return Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError> (_members.StaticFields.GetObjectValue ("AUGMENTED_REALITY_DISABLED.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// jclass handle for this enum class.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Enum peers are made around references returned from Java, such as the constants, ValueOf
		/// and Values results.
		/// </summary>
		internal NativeSdcSpecificContextError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeSdcSpecificContextError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError ValueOf (string name)
		{
			// Static valueOf taking a Java String and returning this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError;";
			// Java valueOf needs a Java string; the local reference made here is released in
			// finally.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's Enum.valueOf throws for a name that matches no constant, so an unknown
				// name surfaces as an exception instead of a null; a match is wrapped like the
				// constant properties.
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returned or threw, so the name string never outlives the
				// call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeSdcSpecificContextError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError[] Values ()
		{
			// The leading [ in the return descriptor marks an array of this enum.
			const string __id = "values.()[Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeSdcSpecificContextError;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array in declaration order on each call; GetArray
				// copies it into a managed array of peers, taking over the array's local
				// reference.
				return (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeSdcSpecificContextError));
			} finally {
			}
		}

	}
}


namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeServerEndpoint']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint", DoNotGenerateAcw=true)]
	public sealed class NativeServerEndpoint : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for the NativeServerEndpoint enum; each constant property and both static
		/// methods go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint", typeof (NativeServerEndpoint));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeServerEndpoint']/field[@name='PRODUCTION_IMAGE_COLLECTION']"
		[Register ("PRODUCTION_IMAGE_COLLECTION")]
		public static Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint ProductionImageCollection {
			get {
				// Each constant property below reads its own Java static field on every access, as
				// here for PRODUCTION_IMAGE_COLLECTION.
				return Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint> (_members.StaticFields.GetObjectValue ("PRODUCTION_IMAGE_COLLECTION.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeServerEndpoint']/field[@name='PRODUCTION_EVENTS']"
		[Register ("PRODUCTION_EVENTS")]
		public static Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint ProductionEvents {
			get {
				// Field read for PRODUCTION_EVENTS with this enum's type descriptor.
				return Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint> (_members.StaticFields.GetObjectValue ("PRODUCTION_EVENTS.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeServerEndpoint']/field[@name='STAGING_IMAGE_COLLECTION']"
		[Register ("STAGING_IMAGE_COLLECTION")]
		public static Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint StagingImageCollection {
			get {
				// Field read for STAGING_IMAGE_COLLECTION.
				return Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint> (_members.StaticFields.GetObjectValue ("STAGING_IMAGE_COLLECTION.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeServerEndpoint']/field[@name='STAGING_EVENTS']"
		[Register ("STAGING_EVENTS")]
		public static Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint StagingEvents {
			get {
				// Field read for STAGING_EVENTS.
				return Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint> (_members.StaticFields.GetObjectValue ("STAGING_EVENTS.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeServerEndpoint']/field[@name='NONE']"
		[Register ("NONE")]
		public static Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint None {
			get {
				// NONE is an ordinary constant read the same way; it is a real enum value,
				// distinct from a null reference.
				return Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint> (_members.StaticFields.GetObjectValue ("NONE.Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// jclass handle for the NativeServerEndpoint enum class.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps endpoint references handed back by Java.
		/// </summary>
		internal NativeServerEndpoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeServerEndpoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;";
			// Key for the static valueOf that maps a Java String to a NativeServerEndpoint.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// An unknown name makes Java's valueOf throw rather than return a value; a known
				// one is wrapped and returned.
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string made for the name, on success or failure.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.core.internal.sdk.capture']/class[@name='NativeServerEndpoint']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint[] Values ()
		{
			const string __id = "values.()[Lcom/evsanix/datacapture/core/internal/sdk/capture/NativeServerEndpoint;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A fresh Java array each call, copied into managed peers in declaration order.
				return (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture.NativeServerEndpoint));
			} finally {
			}
		}

	}
}


namespace Evsanix.DataCapture.Core.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.common']/class[@name='ContextStatusUtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/common/ContextStatusUtilsKt", DoNotGenerateAcw=true)]
	public sealed class ContextStatusUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// jclass handle for ContextStatusUtilsKt; this class binds no Java methods, only the peer
		/// plumbing.
		/// </summary>
		internal static IntPtr class_ref {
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

		internal ContextStatusUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table for ContextStatusUtilsKt, used only by the plumbing properties above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/common/ContextStatusUtilsKt", typeof (ContextStatusUtilsKt));
	}
}


namespace Evsanix.DataCapture.Core.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.common']/class[@name='DirectionUtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/common/DirectionUtilsKt", DoNotGenerateAcw=true)]
	public sealed class DirectionUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// jclass handle for DirectionUtilsKt, which has no bound methods or fields here.
		/// </summary>
		internal static IntPtr class_ref {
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

		internal DirectionUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table for DirectionUtilsKt; nothing beyond the peer properties reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/common/DirectionUtilsKt", typeof (DirectionUtilsKt));
	}
}


namespace Evsanix.DataCapture.Core.Common.Geometry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.common.geometry']/class[@name='AnchorUtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/common/geometry/AnchorUtilsKt", DoNotGenerateAcw=true)]
	public sealed class AnchorUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// jclass handle for AnchorUtilsKt, another plumbing-only wrapper.
		/// </summary>
		internal static IntPtr class_ref {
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

		internal AnchorUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table for AnchorUtilsKt, bound to its slash-separated JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/common/geometry/AnchorUtilsKt", typeof (AnchorUtilsKt));
	}
}


namespace Evsanix.DataCapture.Core.Common.Geometry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.common.geometry']/class[@name='EncodingRangeUtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/common/geometry/EncodingRangeUtilsKt", DoNotGenerateAcw=true)]
	public sealed class EncodingRangeUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// jclass handle for EncodingRangeUtilsKt; no callable members are bound.
		/// </summary>
		internal static IntPtr class_ref {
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

		internal EncodingRangeUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table for EncodingRangeUtilsKt, used only by its peer properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/common/geometry/EncodingRangeUtilsKt", typeof (EncodingRangeUtilsKt));
	}
}


namespace Evsanix.DataCapture.Core.Common.Geometry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.core.common.geometry']/class[@name='FloatWithUnitUtilsKt']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/common/geometry/FloatWithUnitUtilsKt", DoNotGenerateAcw=true)]
	public sealed class FloatWithUnitUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// jclass handle for FloatWithUnitUtilsKt, which binds no methods of its own.
		/// </summary>
		internal static IntPtr class_ref {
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

		internal FloatWithUnitUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table for FloatWithUnitUtilsKt, pairing its JNI name with the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/common/geometry/FloatWithUnitUtilsKt", typeof (FloatWithUnitUtilsKt));
	}
}
