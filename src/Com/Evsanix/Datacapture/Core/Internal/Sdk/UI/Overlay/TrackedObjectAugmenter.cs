/*
 * Lets .NET code call and subclass a Java augmenter class over JNI. Managed calls pack their
 * arguments into JNI argument arrays and reach Java through the shared _members table. Java calls
 * into the overridable methods arrive through static n_ entry points, whose delegates are built
 * once and kept in static fields. A nested companion wrapper exposes two default geometry values,
 * and two invoker classes wrap Java objects that implement the factory and host interfaces. Each
 * wrapper needs its Java handle set before any call, and invokers also hold a class reference and
 * cached method IDs that Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay
{
	// Metadata.xml XPath class reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class TrackedObjectAugmenter : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/field[@name=&quot;Companion&quot;]"
		[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Reads the Java class handle that the static _members table resolved from the
			/// companion's JNI class name. The field initializer runs before any static member of
			/// this type is reached, so the handle is ready on first access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime looks up companion methods through this table. It returns the one static
			/// instance, so method lookups done for one companion wrapper are reused by every other
			/// companion wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The threshold members tell the base wrapper which Java class and which managed type
			/// this binding stands for. The companion is sealed and ManagedPeerType was built from
			/// typeof(Companion), so each companion's runtime type equals ThresholdType.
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
			/// Wraps a Java companion that already exists. The transfer value decides whether the
			/// wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the companion's JNI class name to this managed type. The constructor, both
			/// getters and the threshold members all resolve through this one table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/field[@name=&quot;Companion&quot;]/constructor[@name=&quot;TrackedObjectAugmenter.Companion&quot; and count(parameter)=1 and parameter[1][@type=&quot;kotlin.jvm.internal.DefaultConstructorMarker&quot;]]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle right after the base call means a Java object is already
				// attached to this wrapper. The constructor returns so that a second Java instance
				// is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot holds the single marker argument that the Java constructor
					// signature takes. The buffer is stack memory, so it is valid only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Works from the runtime type of this wrapper and the JNI constructor
					// signature, and returns a local reference to the new Java object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The wrapper takes ownership of the returned local reference and keeps its
					// own reference to the Java object. Registering the handle here, before
					// FinishCreateInstance, lets Java code that runs during construction find this
					// managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and arguments that
					// StartCreateInstance received, so the two strings must stay identical.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI work ends, so its
					// handle cannot be released by finalization while Java is still using it.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Calls the Java getter on every read and caches nothing on the managed side, so each
			/// access costs one JNI call.
			/// </summary>
			public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Anchor DEFAULT_ANCHOR {
				// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/field[@name=&quot;Companion&quot;]/method[@name=&quot;getDEFAULT_ANCHOR&quot; and count(parameter)=0]"
				[Register ("getDEFAULT_ANCHOR", "()Lcom/evsanix/datacapture/core/common/geometry/Anchor;", "")]
				get {
					const string __id = "getDEFAULT_ANCHOR.()Lcom/evsanix/datacapture/core/common/geometry/Anchor;";

					// Invoked nonvirtually with no arguments, so no managed override can intercept
					// the getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the call's local reference to the wrapper lookup,
					// which reuses a wrapper already registered for that Java object or builds a
					// new one. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Anchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Works like DEFAULT_ANCHOR: each read makes a fresh JNI call and wraps the Java
			/// result as a point-with-unit value.
			/// </summary>
			public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit DEFAULT_OFFSET {
				// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/field[@name=&quot;Companion&quot;]/method[@name=&quot;getDEFAULT_OFFSET&quot; and count(parameter)=0]"
				[Register ("getDEFAULT_OFFSET", "()Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;", "")]
				get {
					const string __id = "getDEFAULT_OFFSET.()Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The getter's local reference is adopted here, so nothing is left to delete
					// after the property returns.
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Binding table for the outer class. Every managed-to-Java call below goes through it,
		// keyed by method name plus JNI signature strings, so those strings must match the Java
		// class exactly or the lookup fails at run time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter", typeof (TrackedObjectAugmenter));

		// Hides the inherited class_ref with this class's own Java class handle, so code asking
		// for this binding's class gets the augmenter class rather than the base object class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returned for every instance, including managed subclasses, so all of them look up Java
		// methods in the augmenter class's table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// Together with ThresholdType, marks where this binding sits. If an object's managed type
		// is exactly this class, virtual calls dispatch normally in Java. If it is a managed
		// subclass, the Java implementation is called nonvirtually, so an override that calls base
		// reaches Java code instead of looping back into itself.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// ManagedPeerType is the type passed to the XAPeerMembers constructor above,
		// typeof(TrackedObjectAugmenter), and managed subclasses are compared against it.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java augmenter. Subclasses chain to this when the runtime builds a
		// managed peer for a Java object, and transfer says whether to adopt the reference.
		protected TrackedObjectAugmenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates a new Java augmenter bound to host. The Java object is created for
		// this.GetType(), so a managed subclass gets its own Java counterpart, and Java calls to
		// overridable methods on it come back to the managed overrides.
		[Register (".ctor", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;)V", "")]
		public unsafe TrackedObjectAugmenter (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost? host)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the handle is already set, which happens when Java created
			// the object and the runtime is attaching this managed peer to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null host is passed as a zero handle, so the Java constructor receives null.
				// Any null check is left to the Java side.
				__args [0] = new JniArgumentValue ((host == null) ? IntPtr.Zero : ((global::Java.Lang.Object) host).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the host argument after SetHandle has registered the
				// peer. Swapping these two steps would leave Java code run during construction
				// without a managed target.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;)V", this, __args);
			} finally {
				// Keeps host reachable until the Java constructor returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (host);
			}
		}

		// Caches the JNI-callable delegate for correctViewPositions. It is stored in a static
		// field so it stays reachable for as long as Java may call through the native pointer made
		// from it.
		static Delegate cb_correctViewPositions_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_;
#pragma warning disable 0169
		// Named by the third argument of the Register attribute on CorrectViewPositions. The
		// runtime calls it when wiring a managed subclass's native methods, and the delegate is
		// built on the first request and reused after that.
		static Delegate GetCorrectViewPositions_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_Handler ()
		{
			if (cb_correctViewPositions_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_ == null)
				cb_correctViewPositions_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CorrectViewPositions_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_);
			return cb_correctViewPositions_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_;
		}

		// Entry point Java calls when correctViewPositions runs on an object backed by a managed
		// subclass. Both references belong to the calling JNI frame, so they are looked up with
		// DoNotTransfer and left for Java to release.
		static void n_CorrectViewPositions_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformation)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transformation = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Transformation> (native_transformation, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a subclass override runs. If that override calls
			// base, the Java implementation is reached nonvirtually, as described at
			// ThresholdClass.
			__this.CorrectViewPositions (transformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;correctViewPositions&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.evsanix.datacapture.core.internal.sdk.ui.overlay.Transformation&quot;]]"
		[Register ("correctViewPositions", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Transformation;)V", "GetCorrectViewPositions_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Transformation_Handler")]
		public virtual unsafe void CorrectViewPositions (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Transformation? transformation)
		{
			// Managed-to-Java direction: packs the transformation handle, using zero for null, and
			// asks Java to run correctViewPositions on this object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformation).Handle);
				// The ID string pairs the Java method name with its JNI signature, a void method
				// taking one Transformation. It is the lookup key in _members, so it must match
				// the Register attribute exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("correctViewPositions.(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Transformation;)V", this, __args);
			} finally {
				GC.KeepAlive (transformation);
			}
		}

		// Cached delegate for the tracking-id callback, built on first request by the getter
		// below.
		static Delegate cb_getTrackingId_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetTrackingId_Ljava_lang_Object_Handler ()
		{
			if (cb_getTrackingId_Ljava_lang_Object_ == null)
				cb_getTrackingId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTrackingId_Ljava_lang_Object_);
			return cb_getTrackingId_Ljava_lang_Object_;
		}

		// Java entry for getTrackingId. Its argument is wrapped as a plain Java object because the
		// Java signature takes Object, and the string from the managed override is turned into a
		// new Java string reference that is returned to Java.
		static IntPtr n_GetTrackingId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTrackingId (p0));
		}
#pragma warning restore 0169

		// Abstract, so every concrete subclass must supply it. It has no managed-to-Java body, and
		// Java reaches the override only through n_GetTrackingId, via the connector named in this
		// attribute.
		[Register ("getTrackingId", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetTrackingId_Ljava_lang_Object_Handler")]
		public abstract string? GetTrackingId (global::Java.Lang.Object? p0);

		// Calls getActiveIdentifiers on each read and presents the returned Java Set as a
		// collection of strings. No value is kept between reads.
		public unsafe global::System.Collections.Generic.ICollection<string>? ActiveIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;getActiveIdentifiers&quot; and count(parameter)=0]"
			[Register ("getActiveIdentifiers", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getActiveIdentifiers.()Ljava/util/Set;";

				// Nonvirtual invocation: this getter has no connector, so managed code cannot
				// override it, and it always runs the augmenter's Java implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Protected access to the Java map from getAugmentations, exposed as a non-generic
		// dictionary. Keys and values are untyped, so a subclass must cast them itself.
		protected unsafe global::System.Collections.IDictionary? Augmentations {
			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;getAugmentations&quot; and count(parameter)=0]"
			[Register ("getAugmentations", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAugmentations.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The map's local reference is adopted by the dictionary wrapper, so nothing is
				// left to delete here.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Returns the host held by the Java object. If that host is a Java object with no managed
		// peer, the runtime wraps it with the invoker named on IHost, which is IHostInvoker.
		protected unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost? Host {
			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;getHost&quot; and count(parameter)=0]"
			[Register ("getHost", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;", "")]
			get {
				const string __id = "getHost.()Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is looked up as IHost, so any wrapper returned must implement that
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Its Register attribute has no connector, unlike the callbacks, so the method is not
		// virtual here and is called nonvirtually. A subclass cannot intercept clearing.
		[Register ("clearAugmentations", "()V", "")]
		public unsafe void ClearAugmentations ()
		{
			const string __id = "clearAugmentations.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached delegate for the added-augmentation callback, built on first use by the getter
		// below.
		static Delegate cb_onAugmentationAdded_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_;
#pragma warning disable 0169
		static Delegate GetOnAugmentationAdded_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_Handler ()
		{
			if (cb_onAugmentationAdded_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ == null)
				cb_onAugmentationAdded_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAugmentationAdded_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_);
			return cb_onAugmentationAdded_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_;
		}

		// Java entry for onAugmentationAdded. It resolves this peer and the augmentation without
		// taking ownership of either reference, then dispatches to the managed virtual method.
		static void n_OnAugmentationAdded_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentation)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augmentation = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Augmentation> (native_augmentation, JniHandleOwnership.DoNotTransfer);
			__this.OnAugmentationAdded (augmentation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;onAugmentationAdded&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.evsanix.datacapture.core.internal.sdk.ui.overlay.Augmentation&quot;]]"
		[Register ("onAugmentationAdded", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Augmentation;)V", "GetOnAugmentationAdded_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_Handler")]
		protected virtual unsafe void OnAugmentationAdded (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Augmentation? augmentation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augmentation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentation).Handle);
				// Protected virtual, so a subclass can override it to react when Java reports an
				// added augmentation. The base body forwards to Java, reached nonvirtually when
				// the object is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAugmentationAdded.(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Augmentation;)V", this, __args);
			} finally {
				GC.KeepAlive (augmentation);
			}
		}

		// The removed-augmentation callback uses the same three pieces as the added one: a cached
		// delegate, a Java entry point and a forwarding virtual method.
		static Delegate cb_onAugmentationRemoved_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_;
#pragma warning disable 0169
		static Delegate GetOnAugmentationRemoved_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_Handler ()
		{
			if (cb_onAugmentationRemoved_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ == null)
				cb_onAugmentationRemoved_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAugmentationRemoved_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_);
			return cb_onAugmentationRemoved_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_;
		}

		// Borrows both references from the JNI frame and forwards the augmentation to the managed
		// override, or to the base body that goes back to Java.
		static void n_OnAugmentationRemoved_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentation)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augmentation = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Augmentation> (native_augmentation, JniHandleOwnership.DoNotTransfer);
			__this.OnAugmentationRemoved (augmentation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;onAugmentationRemoved&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.evsanix.datacapture.core.internal.sdk.ui.overlay.Augmentation&quot;]]"
		[Register ("onAugmentationRemoved", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Augmentation;)V", "GetOnAugmentationRemoved_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_Handler")]
		protected virtual unsafe void OnAugmentationRemoved (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Augmentation? augmentation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augmentation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentation).Handle);
				// Reaches Java's onAugmentationRemoved. A null augmentation travels as a zero
				// handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAugmentationRemoved.(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Augmentation;)V", this, __args);
			} finally {
				GC.KeepAlive (augmentation);
			}
		}

		// Cached delegate for the updated-augmentation callback, built on first request.
		static Delegate cb_onAugmentationUpdated_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_;
#pragma warning disable 0169
		static Delegate GetOnAugmentationUpdated_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_Handler ()
		{
			if (cb_onAugmentationUpdated_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ == null)
				cb_onAugmentationUpdated_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAugmentationUpdated_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_);
			return cb_onAugmentationUpdated_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_;
		}

		// Java entry for onAugmentationUpdated. It has the same borrowed-reference rules as the
		// added and removed entries.
		static void n_OnAugmentationUpdated_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_augmentation)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var augmentation = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Augmentation> (native_augmentation, JniHandleOwnership.DoNotTransfer);
			__this.OnAugmentationUpdated (augmentation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;onAugmentationUpdated&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.evsanix.datacapture.core.internal.sdk.ui.overlay.Augmentation&quot;]]"
		[Register ("onAugmentationUpdated", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Augmentation;)V", "GetOnAugmentationUpdated_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_Augmentation_Handler")]
		protected virtual unsafe void OnAugmentationUpdated (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.Augmentation? augmentation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((augmentation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) augmentation).Handle);
				// Forwards an updated augmentation to Java. Overrides of the three augmentation
				// callbacks can call base to keep the Java handling.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAugmentationUpdated.(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/Augmentation;)V", this, __args);
			} finally {
				GC.KeepAlive (augmentation);
			}
		}

		// Callback for the host being attached to a window. It takes no arguments, so its marshal
		// type carries only the env and this pointers and returns void.
		static Delegate cb_onHostAttachedToWindow;
#pragma warning disable 0169
		static Delegate GetOnHostAttachedToWindowHandler ()
		{
			if (cb_onHostAttachedToWindow == null)
				cb_onHostAttachedToWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostAttachedToWindow);
			return cb_onHostAttachedToWindow;
		}

		// Java entry with no arguments beyond this. It looks up the managed peer and runs its
		// possibly overridden attach handler.
		static void n_OnHostAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostAttachedToWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;onHostAttachedToWindow&quot; and count(parameter)=0]"
		[Register ("onHostAttachedToWindow", "()V", "GetOnHostAttachedToWindowHandler")]
		public virtual unsafe void OnHostAttachedToWindow ()
		{
			const string __id = "onHostAttachedToWindow.()V";
			try {
				// A null argument array matches the empty JNI parameter list of
				// onHostAttachedToWindow.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached delegate for the detach callback, the counterpart of the attach callback above.
		static Delegate cb_onHostDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnHostDetachedFromWindowHandler ()
		{
			if (cb_onHostDetachedFromWindow == null)
				cb_onHostDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDetachedFromWindow);
			return cb_onHostDetachedFromWindow;
		}

		// Java entry for onHostDetachedFromWindow. The peer is found by handle without taking
		// ownership.
		static void n_OnHostDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDetachedFromWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;onHostDetachedFromWindow&quot; and count(parameter)=0]"
		[Register ("onHostDetachedFromWindow", "()V", "GetOnHostDetachedFromWindowHandler")]
		public virtual unsafe void OnHostDetachedFromWindow ()
		{
			const string __id = "onHostDetachedFromWindow.()V";
			try {
				// Base detach handling runs in Java. Overrides that skip calling base also skip
				// that Java handling.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;setAnchorForTrackedObject&quot; and count(parameter)=2 and parameter[1][@type=&quot;java.lang.Object&quot;] and parameter[2][@type=&quot;com.evsanix.datacapture.core.common.geometry.Anchor&quot;]]"
		[Register ("setAnchorForTrackedObject", "(Ljava/lang/Object;Lcom/evsanix/datacapture/core/common/geometry/Anchor;)V", "")]
		public unsafe void SetAnchorForTrackedObject (global::Java.Lang.Object? trackedObject, global::Evsanix.DataCapture.Core.Common.Geometry.Anchor? anchor)
		{
			// The tracked object is declared with the Java type parameter, so it goes through
			// ToLocalJniHandle, which makes a fresh local reference. The finally block deletes it,
			// so repeated calls do not pile up JNI local references.
			IntPtr native_trackedObject = JNIEnv.ToLocalJniHandle (trackedObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_trackedObject);
				__args [1] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				// Nonvirtual with no connector: setting the anchor always runs the Java
				// implementation and cannot be overridden from managed code.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAnchorForTrackedObject.(Ljava/lang/Object;Lcom/evsanix/datacapture/core/common/geometry/Anchor;)V", this, __args);
			} finally {
				// Deleted after the call whether or not it threw. The anchor needs no deletion
				// because its existing handle was passed as is.
				JNIEnv.DeleteLocalRef (native_trackedObject);
				GC.KeepAlive (trackedObject);
				GC.KeepAlive (anchor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;setAugmentations&quot; and count(parameter)=3 and parameter[1][@type=&quot;java.lang.Iterable&lt;T&gt;&quot;] and parameter[2][@type=&quot;java.lang.Iterable&lt;T&gt;&quot;] and parameter[3][@type=&quot;java.lang.Iterable&lt;T&gt;&quot;]]"
		[Register ("setAugmentations", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "")]
		public unsafe void SetAugmentations (global::Java.Lang.IIterable? addedTrackedObjects, global::Java.Lang.IIterable? updatedTrackedObjects, global::Java.Lang.IIterable? removedTrackedObjects)
		{
			// Passes three iterables, for added, updated and removed objects, in the order of the
			// Java signature. Any of them may be null and is then sent as Java null. The call is
			// nonvirtual and offers no managed override point.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((addedTrackedObjects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addedTrackedObjects).Handle);
				__args [1] = new JniArgumentValue ((updatedTrackedObjects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updatedTrackedObjects).Handle);
				__args [2] = new JniArgumentValue ((removedTrackedObjects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removedTrackedObjects).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAugmentations.(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				// Each of the three sequences stays reachable until Java returns, so none of their
				// handles is released mid-call.
				GC.KeepAlive (addedTrackedObjects);
				GC.KeepAlive (updatedTrackedObjects);
				GC.KeepAlive (removedTrackedObjects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;setOffsetForTrackedObject&quot; and count(parameter)=2 and parameter[1][@type=&quot;java.lang.Object&quot;] and parameter[2][@type=&quot;com.evsanix.datacapture.core.common.geometry.PointWithUnit&quot;]]"
		[Register ("setOffsetForTrackedObject", "(Ljava/lang/Object;Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;)V", "")]
		public unsafe void SetOffsetForTrackedObject (global::Java.Lang.Object? trackedObject, global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit? offset)
		{
			// Offset counterpart of SetAnchorForTrackedObject: it uses the same fresh local
			// reference for the tracked object, deleted in finally, and a nonvirtual call with no
			// override point.
			IntPtr native_trackedObject = JNIEnv.ToLocalJniHandle (trackedObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_trackedObject);
				__args [1] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOffsetForTrackedObject.(Ljava/lang/Object;Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_trackedObject);
				GC.KeepAlive (trackedObject);
				GC.KeepAlive (offset);
			}
		}

		// Unlike the anchor and offset setters, setting the view has a connector, so subclasses
		// can override it and Java calls to setViewForTrackedObject reach the override.
		static Delegate cb_setViewForTrackedObject_Ljava_lang_Object_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetViewForTrackedObject_Ljava_lang_Object_Landroid_view_View_Handler ()
		{
			if (cb_setViewForTrackedObject_Ljava_lang_Object_Landroid_view_View_ == null)
				cb_setViewForTrackedObject_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetViewForTrackedObject_Ljava_lang_Object_Landroid_view_View_);
			return cb_setViewForTrackedObject_Ljava_lang_Object_Landroid_view_View_;
		}

		// Java entry with two object arguments, hence the marshal type with two references. Both
		// arguments are borrowed from the JNI frame.
		static void n_SetViewForTrackedObject_Ljava_lang_Object_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackedObject, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var trackedObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_trackedObject, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetViewForTrackedObject (trackedObject, view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/method[@name=&quot;setViewForTrackedObject&quot; and count(parameter)=2 and parameter[1][@type=&quot;java.lang.Object&quot;] and parameter[2][@type=&quot;android.view.View&quot;]]"
		[Register ("setViewForTrackedObject", "(Ljava/lang/Object;Landroid/view/View;)V", "GetSetViewForTrackedObject_Ljava_lang_Object_Landroid_view_View_Handler")]
		public virtual unsafe void SetViewForTrackedObject (global::Java.Lang.Object? trackedObject, global::Android.Views.View? view)
		{
			// Uses the same local-reference handling as the other tracked-object setters. The view
			// is passed by its existing handle.
			IntPtr native_trackedObject = JNIEnv.ToLocalJniHandle (trackedObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_trackedObject);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Virtual invoke: plain augmenter instances dispatch in Java, while managed
				// subclasses reach the Java base body nonvirtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewForTrackedObject.(Ljava/lang/Object;Landroid/view/View;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_trackedObject);
				GC.KeepAlive (trackedObject);
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Factory&quot;]"
		[Register ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Factory", "", "Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IFactoryInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IFactory : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Factory&quot;]/method[@name=&quot;forHost&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.evsanix.datacapture.core.internal.sdk.ui.overlay.TrackedObjectAugmenter.Host&lt;T&gt;&quot;]]"
			[Register ("forHost", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;)Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter;", "GetForHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IFactoryInvoker, ValriDex")]
			global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter? ForHost (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost? host);

		}

		// Wraps a Java object that implements Factory but has no managed class of its own. The
		// runtime builds one for such objects because the interface's Register attribute names
		// this type as its invoker.
		[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {

			/// <summary>
			/// Static table for the Factory interface. Its class handle is used to validate
			/// incoming objects, while forHost calls go through the per-instance class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Factory", typeof (IFactoryInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's concrete Java class rather than the interface, since that
			/// class is the one that implements forHost.
			/// </summary>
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
			/// Global reference to the wrapped object's class. It is set in the constructor and
			/// released in Dispose, and method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so the result is typed as the interface. The runtime reuses
			/// a registered peer for the handle or builds an invoker.
			/// </summary>
			public static new IFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, as part of its argument, so an object that does
			/// not implement Factory raises InvalidCastException naming both classes before any
			/// wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.datacapture.core.internal.sdk.ui.overlay.TrackedObjectAugmenter.Factory"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a second Dispose does
			/// not delete it again, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Builds the invoker over a validated handle, then keeps a global reference to the
			/// object's class. The local reference from GetObjectClass is deleted at once because
			/// only the global one is kept.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed forHost calls on managed factories, found
			/// through the connector string on IFactory.ForHost.
			/// </summary>
			static Delegate cb_forHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_;
#pragma warning disable 0169
			static Delegate GetForHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_Handler ()
			{
				if (cb_forHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_ == null)
					cb_forHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ForHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_);
				return cb_forHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_;
			}

			/// <summary>
			/// Java entry for forHost on a managed factory. It wraps the host without owning it,
			/// calls ForHost, and returns the resulting augmenter as a new local reference that
			/// Java receives as the method result.
			/// </summary>
			static IntPtr n_ForHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var host = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (native_host, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ForHost (host));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance after the first call. It is resolved against
			/// this instance's class, so another invoker repeats the lookup.
			/// </summary>
			IntPtr id_forHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_;
			public unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter? ForHost (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost? host)
			{
				if (id_forHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_ == IntPtr.Zero)
					id_forHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_ = JNIEnv.GetMethodID (class_ref, "forHost", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host;)Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter;");
				JValue* __args = stackalloc JValue [1];
				// JValue takes the host wrapper and passes its handle to the virtual Java call.
				__args [0] = new JValue (host);
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_forHost_Lcom_evsanix_datacapture_core_internal_sdk_ui_overlay_TrackedObjectAugmenter_Host_, __args);
				// TransferLocalRef adopts the returned local reference, and a null result gives
				// null.
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter> (__rm, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]"
		[Register ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host", "", "Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IHost : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;addAugmentedView&quot; and count(parameter)=1 and parameter[1][@type=&quot;android.view.View&quot;]]"
			[Register ("addAugmentedView", "(Landroid/view/View;)V", "GetAddAugmentedView_Landroid_view_View_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			void AddAugmentedView (global::Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;anchorForTrackedObject&quot; and count(parameter)=1 and parameter[1][@type=&quot;T&quot;]]"
			[Register ("anchorForTrackedObject", "(Ljava/lang/Object;)Lcom/evsanix/datacapture/core/common/geometry/Anchor;", "GetAnchorForTrackedObject_Ljava_lang_Object_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			global::Evsanix.DataCapture.Core.Common.Geometry.Anchor? AnchorForTrackedObject (global::Java.Lang.Object? trackedObject);

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;mapFramePointToView&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.evsanix.datacapture.core.common.geometry.Point&quot;]]"
			[Register ("mapFramePointToView", "(Lcom/evsanix/datacapture/core/common/geometry/Point;)Lcom/evsanix/datacapture/core/common/geometry/Point;", "GetMapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			global::Evsanix.DataCapture.Core.Common.Geometry.Point? MapFramePointToView (global::Evsanix.DataCapture.Core.Common.Geometry.Point? point);

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;mapFrameQuadrilateralToView&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.evsanix.datacapture.core.common.geometry.Quadrilateral&quot;]]"
			[Register ("mapFrameQuadrilateralToView", "(Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;", "GetMapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral? MapFrameQuadrilateralToView (global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral? quadrilateral);

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;offsetForTrackedObject&quot; and count(parameter)=2 and parameter[1][@type=&quot;T&quot;] and parameter[2][@type=&quot;android.view.View&quot;]]"
			[Register ("offsetForTrackedObject", "(Ljava/lang/Object;Landroid/view/View;)Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;", "GetOffsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit? OffsetForTrackedObject (global::Java.Lang.Object? trackedObject, global::Android.Views.View? view);

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;post&quot; and count(parameter)=1 and parameter[1][@type=&quot;kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;&quot;]]"
			[Register ("post", "(Lkotlin/jvm/functions/Function0;)V", "GetPost_Lkotlin_jvm_functions_Function0_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			void Post (global::Kotlin.Jvm.Functions.IFunction0 action);

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;postDelayed&quot; and count(parameter)=2 and parameter[1][@type=&quot;long&quot;] and parameter[2][@type=&quot;kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;&quot;]]"
			[Register ("postDelayed", "(JLkotlin/jvm/functions/Function0;)V", "GetPostDelayed_JLkotlin_jvm_functions_Function0_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			void PostDelayed (long delayMillis, global::Kotlin.Jvm.Functions.IFunction0 action);

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;removeAugmentedView&quot; and count(parameter)=1 and parameter[1][@type=&quot;android.view.View&quot;]]"
			[Register ("removeAugmentedView", "(Landroid/view/View;)V", "GetRemoveAugmentedView_Landroid_view_View_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			void RemoveAugmentedView (global::Android.Views.View view);

			// Metadata.xml XPath method reference: path="/api/package/class[@name=&quot;TrackedObjectAugmenter&quot;]/interface[@name=&quot;TrackedObjectAugmenter.Host&quot;]/method[@name=&quot;viewForTrackedObject&quot; and count(parameter)=1 and parameter[1][@type=&quot;T&quot;]]"
			[Register ("viewForTrackedObject", "(Ljava/lang/Object;)Landroid/view/View;", "GetViewForTrackedObject_Ljava_lang_Object_Handler:Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter/IHostInvoker, ValriDex")]
			global::Android.Views.View? ViewForTrackedObject (global::Java.Lang.Object? trackedObject);

		}

		// Has the same layout as IFactoryInvoker: it wraps a Java Host implementation with a
		// validated handle, a class global reference and method IDs found on first use, plus a
		// Java entry point for each host method a managed host implements.
		[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host", DoNotGenerateAcw=true)]
		internal class IHostInvoker : global::Java.Lang.Object, IHost {

			/// <summary>
			/// Holds the Host interface's class handle, used only by Validate below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/internal/sdk/ui/overlay/TrackedObjectAugmenter$Host", typeof (IHostInvoker));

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

			public static new IHost? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement Host before the base constructor
			/// runs, so no half-built wrapper is left behind.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.datacapture.core.internal.sdk.ui.overlay.TrackedObjectAugmenter.Host"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once and zeroes it. The method IDs found against
			/// that class are not cleared here, so nothing may call through this invoker after
			/// Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Runs Validate first, then swaps the local class reference from GetObjectClass for a
			/// global one, which later calls rely on.
			/// </summary>
			public IHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_addAugmentedView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetAddAugmentedView_Landroid_view_View_Handler ()
			{
				if (cb_addAugmentedView_Landroid_view_View_ == null)
					cb_addAugmentedView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAugmentedView_Landroid_view_View_);
				return cb_addAugmentedView_Landroid_view_View_;
			}

			static void n_AddAugmentedView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.AddAugmentedView (view);
			}
#pragma warning restore 0169

			IntPtr id_addAugmentedView_Landroid_view_View_;
			public unsafe void AddAugmentedView (global::Android.Views.View view)
			{
				// The method ID is looked up on first use with class_ref, so this depends on the
				// constructor having set that reference.
				if (id_addAugmentedView_Landroid_view_View_ == IntPtr.Zero)
					id_addAugmentedView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addAugmentedView", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				// Calls addAugmentedView virtually on the Java host. There is no return value to
				// wrap.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addAugmentedView_Landroid_view_View_, __args);
			}

			static Delegate cb_anchorForTrackedObject_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetAnchorForTrackedObject_Ljava_lang_Object_Handler ()
			{
				if (cb_anchorForTrackedObject_Ljava_lang_Object_ == null)
					cb_anchorForTrackedObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AnchorForTrackedObject_Ljava_lang_Object_);
				return cb_anchorForTrackedObject_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java entry for anchorForTrackedObject on a managed host. The tracked object is
			/// wrapped as a plain Java object, and the anchor the managed host returns goes back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_AnchorForTrackedObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackedObject)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var trackedObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_trackedObject, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnchorForTrackedObject (trackedObject));
			}
#pragma warning restore 0169

			IntPtr id_anchorForTrackedObject_Ljava_lang_Object_;
			public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Anchor? AnchorForTrackedObject (global::Java.Lang.Object? trackedObject)
			{
				if (id_anchorForTrackedObject_Ljava_lang_Object_ == IntPtr.Zero)
					id_anchorForTrackedObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "anchorForTrackedObject", "(Ljava/lang/Object;)Lcom/evsanix/datacapture/core/common/geometry/Anchor;");
				// The tracked object gets a fresh local reference because its type is the Java
				// type parameter. Bound arguments such as views and points are passed straight
				// into JValue instead.
				IntPtr native_trackedObject = JNIEnv.ToLocalJniHandle (trackedObject);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_trackedObject);
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_anchorForTrackedObject_Ljava_lang_Object_, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Anchor> (__rm, JniHandleOwnership.TransferLocalRef);
				// Deleted only after the result is wrapped, so the tracked object stays referenced
				// for the whole call.
				JNIEnv.DeleteLocalRef (native_trackedObject);
				return __r;
			}

			static Delegate cb_mapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_;
#pragma warning disable 0169
			static Delegate GetMapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_Handler ()
			{
				if (cb_mapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_ == null)
					cb_mapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_);
				return cb_mapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_;
			}

			static IntPtr n_MapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var point = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Point> (native_point, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MapFramePointToView (point));
			}
#pragma warning restore 0169

			IntPtr id_mapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_;
			public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Point? MapFramePointToView (global::Evsanix.DataCapture.Core.Common.Geometry.Point? point)
			{
				if (id_mapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_ == IntPtr.Zero)
					id_mapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_ = JNIEnv.GetMethodID (class_ref, "mapFramePointToView", "(Lcom/evsanix/datacapture/core/common/geometry/Point;)Lcom/evsanix/datacapture/core/common/geometry/Point;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				// Sends the frame point by its handle and calls mapFramePointToView virtually on
				// the Java host.
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_mapFramePointToView_Lcom_evsanix_datacapture_core_common_geometry_Point_, __args);
				// The returned point's local reference is adopted, so no cleanup follows.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Point> (__rm, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_mapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_;
#pragma warning disable 0169
			static Delegate GetMapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_Handler ()
			{
				if (cb_mapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_ == null)
					cb_mapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_);
				return cb_mapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_;
			}

			static IntPtr n_MapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quadrilateral)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var quadrilateral = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral> (native_quadrilateral, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MapFrameQuadrilateralToView (quadrilateral));
			}
#pragma warning restore 0169

			IntPtr id_mapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_;
			public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral? MapFrameQuadrilateralToView (global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral? quadrilateral)
			{
				if (id_mapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_ == IntPtr.Zero)
					id_mapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_ = JNIEnv.GetMethodID (class_ref, "mapFrameQuadrilateralToView", "(Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;)Lcom/evsanix/datacapture/core/common/geometry/Quadrilateral;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (quadrilateral);
				// The quadrilateral follows the same path as the point mapping: passed by handle,
				// with the result adopted through TransferLocalRef.
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_mapFrameQuadrilateralToView_Lcom_evsanix_datacapture_core_common_geometry_Quadrilateral_, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.Quadrilateral> (__rm, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_offsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetOffsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_Handler ()
			{
				if (cb_offsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_ == null)
					cb_offsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OffsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_);
				return cb_offsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_;
			}

			/// <summary>
			/// Takes two borrowed arguments, the tracked object and the view. The returned offset
			/// goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_OffsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackedObject, IntPtr native_view)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var trackedObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_trackedObject, JniHandleOwnership.DoNotTransfer);
				var view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OffsetForTrackedObject (trackedObject, view));
			}
#pragma warning restore 0169

			IntPtr id_offsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_;
			public unsafe global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit? OffsetForTrackedObject (global::Java.Lang.Object? trackedObject, global::Android.Views.View? view)
			{
				if (id_offsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
					id_offsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "offsetForTrackedObject", "(Ljava/lang/Object;Landroid/view/View;)Lcom/evsanix/datacapture/core/common/geometry/PointWithUnit;");
				// Only the tracked object needs its own local reference, deleted after the result
				// is wrapped. The view is passed by its handle.
				IntPtr native_trackedObject = JNIEnv.ToLocalJniHandle (trackedObject);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_trackedObject);
				__args [1] = new JValue (view);
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_offsetForTrackedObject_Ljava_lang_Object_Landroid_view_View_, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Geometry.PointWithUnit> (__rm, JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_trackedObject);
				return __r;
			}

			static Delegate cb_post_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
			static Delegate GetPost_Lkotlin_jvm_functions_Function0_Handler ()
			{
				if (cb_post_Lkotlin_jvm_functions_Function0_ == null)
					cb_post_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Post_Lkotlin_jvm_functions_Function0_);
				return cb_post_Lkotlin_jvm_functions_Function0_;
			}

			/// <summary>
			/// Java entry for post on a managed host. The Function0 action is wrapped without
			/// ownership and handed to Post, and whether and when it runs is up to that host.
			/// </summary>
			static void n_Post_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var action = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.Post (action);
			}
#pragma warning restore 0169

			IntPtr id_post_Lkotlin_jvm_functions_Function0_;
			public unsafe void Post (global::Kotlin.Jvm.Functions.IFunction0 action)
			{
				if (id_post_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
					id_post_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "post", "(Lkotlin/jvm/functions/Function0;)V");
				JValue* __args = stackalloc JValue [1];
				// The action is passed by handle, and Post returns nothing to wrap.
				__args [0] = new JValue (action);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_post_Lkotlin_jvm_functions_Function0_, __args);
			}

			static Delegate cb_postDelayed_JLkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
			static Delegate GetPostDelayed_JLkotlin_jvm_functions_Function0_Handler ()
			{
				if (cb_postDelayed_JLkotlin_jvm_functions_Function0_ == null)
					cb_postDelayed_JLkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_PostDelayed_JLkotlin_jvm_functions_Function0_);
				return cb_postDelayed_JLkotlin_jvm_functions_Function0_;
			}

			/// <summary>
			/// The delay arrives as a raw Java long, so it needs no wrapping. The marshal type's
			/// letters follow this parameter list: env and this pointers, a long, an object, and a
			/// void return.
			/// </summary>
			static void n_PostDelayed_JLkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, long delayMillis, IntPtr native_action)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var action = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.PostDelayed (delayMillis, action);
			}
#pragma warning restore 0169

			IntPtr id_postDelayed_JLkotlin_jvm_functions_Function0_;
			public unsafe void PostDelayed (long delayMillis, global::Kotlin.Jvm.Functions.IFunction0 action)
			{
				if (id_postDelayed_JLkotlin_jvm_functions_Function0_ == IntPtr.Zero)
					id_postDelayed_JLkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "postDelayed", "(JLkotlin/jvm/functions/Function0;)V");
				JValue* __args = stackalloc JValue [2];
				// The delay fills the first JValue as a long, matching the J that comes first in
				// the signature. The argument order must follow the Java parameter order.
				__args [0] = new JValue (delayMillis);
				__args [1] = new JValue (action);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_postDelayed_JLkotlin_jvm_functions_Function0_, __args);
			}

			static Delegate cb_removeAugmentedView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetRemoveAugmentedView_Landroid_view_View_Handler ()
			{
				if (cb_removeAugmentedView_Landroid_view_View_ == null)
					cb_removeAugmentedView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAugmentedView_Landroid_view_View_);
				return cb_removeAugmentedView_Landroid_view_View_;
			}

			/// <summary>
			/// Java entry for removeAugmentedView. The view is borrowed, and the managed host
			/// decides what removal means.
			/// </summary>
			static void n_RemoveAugmentedView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAugmentedView (view);
			}
#pragma warning restore 0169

			IntPtr id_removeAugmentedView_Landroid_view_View_;
			public unsafe void RemoveAugmentedView (global::Android.Views.View view)
			{
				if (id_removeAugmentedView_Landroid_view_View_ == IntPtr.Zero)
					id_removeAugmentedView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "removeAugmentedView", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				// Calls removeAugmentedView virtually on the Java host with the view's handle.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAugmentedView_Landroid_view_View_, __args);
			}

			static Delegate cb_viewForTrackedObject_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetViewForTrackedObject_Ljava_lang_Object_Handler ()
			{
				if (cb_viewForTrackedObject_Ljava_lang_Object_ == null)
					cb_viewForTrackedObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ViewForTrackedObject_Ljava_lang_Object_);
				return cb_viewForTrackedObject_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java entry for viewForTrackedObject. The view from the managed host, or null, goes
			/// back to Java as a local reference.
			/// </summary>
			static IntPtr n_ViewForTrackedObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackedObject)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.TrackedObjectAugmenter.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var trackedObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_trackedObject, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ViewForTrackedObject (trackedObject));
			}
#pragma warning restore 0169

			IntPtr id_viewForTrackedObject_Ljava_lang_Object_;
			public unsafe global::Android.Views.View? ViewForTrackedObject (global::Java.Lang.Object? trackedObject)
			{
				if (id_viewForTrackedObject_Ljava_lang_Object_ == IntPtr.Zero)
					id_viewForTrackedObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "viewForTrackedObject", "(Ljava/lang/Object;)Landroid/view/View;");
				// Uses the same local-reference pattern as AnchorForTrackedObject: create one for
				// the tracked object, call, wrap the returned view, then delete.
				IntPtr native_trackedObject = JNIEnv.ToLocalJniHandle (trackedObject);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_trackedObject);
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_viewForTrackedObject_Ljava_lang_Object_, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm, JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_trackedObject);
				return __r;
			}

		}

	}
}
