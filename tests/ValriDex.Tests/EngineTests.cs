// The capture context, licence, type conversion and viewfinders (the SDK's engine side) and
// the rules they rest on, through the binding.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Module.Capture;
using Com.Evsanix.Datacapture.Core.Internal.Module.Source;
using Com.Evsanix.Datacapture.Core.Internal.Sdk;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Async;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Component;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder;
using Evsanix.DataCapture.Core.Common.Geometry;
using Evsanix.DataCapture.Core.UI.Style;
using Evsanix.DataCapture.Core.UI.Viewfinder;
using Xunit;

namespace ValriDex.Tests
{
	/// <summary>
	/// Drives the engine-side classes through the binding and checks what they keep, hand back and
	/// refuse.
	/// </summary>
	public class EngineTests
	{
		const string Capture = "com/evsanix/datacapture/core/internal/sdk/capture/";
		/// <summary>
		/// The JNI type descriptor of FloatWithUnit, used to build constructor signatures.
		/// </summary>
		const string Fwu = "L" + JavaSide.Geometry + "FloatWithUnit;";

		/// <summary>
		/// Apart from the key and the device name, every argument is null, an empty list or false.
		/// </summary>
		static NativeDataCaptureContext Create (string? key) =>
			NativeDataCaptureContext.CreateWithDeviceName (key, "pixel-7", null, null, null, null, null, null, null, null, new List<string?> (), null, false, null)!;

		/// <summary>
		/// Builds a Java object of the named class with its no-argument constructor.
		/// </summary>
		static T New<T> (string className) where T : class, IJavaObject => JavaSide.New<T> (className, "()V");

		[Fact]
		public void ContextKeepsWhatItIsGiven ()
		{
			var context = Create ("any text");
			// The settings carry the JSON text {"a":1}, which Settings gives back as its
			// properties at 445.
			context.ApplySettings (JavaSide.New<NativeDataCaptureContextSettings> (Capture + "NativeDataCaptureContextSettings",
				"(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("{\"a\":1}"))));
			var source = New<NativeFrameSource> ("com/evsanix/datacapture/core/internal/module/source/NativeFrameSource");
			Assert.IsType<NativeWrappedFuture> (context.SetFrameSourceAsyncWrapped (source));
			// A view of 400 × 800 pixels, 2 pixels per dip and a rotation of 90.
			context.SetFrameOfReferenceViewSizeAndOrientation (JavaSide.New<SizeWithUnit> (JavaSide.Geometry + "SizeWithUnit",
				"(" + Fwu + Fwu + ")V", new JValue (JavaSide.FloatWithUnit (400, "PIXEL")), new JValue (JavaSide.FloatWithUnit (800, "PIXEL"))), 2f, 90);

			context.AddRotationVectorAsyncAndroid (new NativeImuDataRotationVectorAndroid (1, 0, 0, 0, 1));
			context.AddInertialMeasurementAsyncAndroid (new NativeInertialMeasurementAndroid (0, 0, 9.8f, 2), NativeInertialMeasurementType.Gravity);
			context.SetShouldUseImuDataAsync (true);

			// The rotation vector and the inertial measurement count as two IMU samples.
			Assert.EndsWith ("imuSamples=2, useImuData=true)", context.ToString ());
			Assert.Equal ("NativeRecognitionContextSettings(properties={\"a\":1})", context.Settings.ToString ());
			Assert.Same (source, context.FrameSource);
			var frame = context.FrameOfReference;
			Assert.Equal ((2f, 90), (frame.PixelsPerDip, frame.Rotation));
			// The point of interest is the centre of the view size: 400/2 = 200 and 800/2 = 400.
			Assert.Equal ("PointWithUnit(x=FloatWithUnit(value=200.0, unit=PIXEL), y=FloatWithUnit(value=400.0, unit=PIXEL))", frame.PointOfInterest.ToString ());
			// Digits in two or more dot-separated groups.
			Assert.Matches (@"^\d+(\.\d+)+$", NativeDataCaptureContext.Version);
			Assert.True (NativeDataCaptureContext.ListenerPriorityPlatform > NativeDataCaptureContext.ListenerPriorityUser);
		}

		[Fact]
		public void CreateWithDeviceNameGivesTheEngineContextThroughItsInvoker () =>
			Assert.Equal ("NativeDataCaptureContextInvoker", Create ("any text").GetType ().Name);

		[Fact]
		public void WhatIsRemovedOrDisposedIsGone ()
		{
			var context = Create ("any text");
			var kept = New<NativeDataCaptureContextListener> (Capture + "NativeDataCaptureContextListener");
			var gone = New<NativeDataCaptureContextListener> (Capture + "NativeDataCaptureContextListener");
			context.AddListenerAsync (kept, NativeDataCaptureContext.ListenerPriorityUser);
			context.AddListenerAsync (gone, NativeDataCaptureContext.ListenerPriorityPlatform);
			var frames = New<NativeDataCaptureContextFrameListener> (Capture + "NativeDataCaptureContextFrameListener");
			context.AddFrameListenerAsync (frames);
			context.AddModeAsyncWrapped (New<NativeDataCaptureMode> (Capture + "NativeDataCaptureMode"));
			// Listeners are listed with the platform priority ahead of the user one, whatever
			// order they were added in.
			Assert.Contains ($"listeners=[{gone} at {NativeDataCaptureContext.ListenerPriorityPlatform}, {kept} at", context.ToString ());

			context.RemoveListenerAsync (gone);
			context.RemoveFrameListenerAsync (frames);
			context.RemoveAllModesAsyncWrapped ();
			Assert.Contains ($"listeners=[{kept} at {NativeDataCaptureContext.ListenerPriorityUser}], frameListeners=[], modes=[]", context.ToString ());

			// DisposeAsync empties the listeners, frame listeners and modes that are left.
			context.DisposeAsync ();
			Assert.Contains ("listeners=[], frameListeners=[], modes=[]", context.ToString ());
		}

		[Fact]
		public void LicenceInfoHasNoExpirationDate ()
		{
			var licence = Create ("any text").LicenseInfo;
			Assert.Equal ("NOT_AVAILABLE", licence.ExpirationDateStatus.ToString ());
			Assert.Null (licence.ExpirationDate);
			// ToJson writes both fields, with the missing date as JSON null.
			Assert.Equal ("{\"expirationDateStatus\":\"NOT_AVAILABLE\",\"expirationDate\":null}", licence.ToJson ());
		}

		[Fact]
		public void LicenceRefusesWhateverKeyIsGiven ()
		{
			// A null key, an empty one and any text are all treated alike.
			foreach (var key in new [] { null, "", "any text" }) {
				var context = Create (key);
				foreach (var feature in NativeLicensedFeature.Values ()!)
					Assert.Equal ("NOT_SUPPORTED", context.GetFeatureAvailability (feature)!.ToString ());
			}
		}

		/// <summary>
		/// A managed subclass overriding every abstract member; only AddListenerAsync keeps what it
		/// is given, and the getters return null.
		/// </summary>
		class Context : NativeDataCaptureContext
		{
			public (NativeDataCaptureContextListener? listener, int priority) Added;
			public override NativeFrameOfReference FrameOfReference => null!;
			public override NativeFrameSource FrameSource => null!;
			public override NativeLicenseInfo LicenseInfo => null!;
			public override NativeRecognitionContextSettings Settings => null!;
			public override void AddListenerAsync (NativeDataCaptureContextListener? p0, int p1) => Added = (p0, p1);
			public override void AddFrameListenerAsync (NativeDataCaptureContextFrameListener? p0) { }
			public override void AddInertialMeasurementAsyncAndroid (NativeInertialMeasurementAndroid? p0, NativeInertialMeasurementType? p1) { }
			public override NativeWrappedFuture? AddModeAsyncWrapped (NativeDataCaptureMode? p0) => null;
			public override void AddRotationVectorAsyncAndroid (NativeImuDataRotationVectorAndroid? p0) { }
			public override void ApplySettings (NativeDataCaptureContextSettings? p0) { }
			public override void DisposeAsync () { }
			public override void FlushPendingTasks () { }
			public override NativeFeatureAvailability? GetFeatureAvailability (NativeLicensedFeature? p0) => null;
			public override void OnActivityStopped () { }
			public override NativeWrappedFuture? RemoveAllModesAsyncWrapped () => null;
			public override void RemoveFrameListenerAsync (NativeDataCaptureContextFrameListener? p0) { }
			public override void RemoveListenerAsync (NativeDataCaptureContextListener? p0) { }
			public override NativeWrappedFuture? RemoveModeAsyncWrapped (NativeDataCaptureMode? p0) => null;
			public override void SetFrameOfReferenceViewSizeAndOrientation (SizeWithUnit? p0, float p1, int p2) { }
			public override NativeWrappedFuture? SetFrameSourceAsyncWrapped (NativeFrameSource? p0) => null;
			public override void SetShouldUseImuDataAsync (bool p0) { }
		}

		[Fact]
		public void JavaCallOnManagedContextReachesItsOverride ()
		{
			using var context = new Context ();
			var listener = New<NativeDataCaptureContextListener> (Capture + "NativeDataCaptureContextListener");
			// Calls the Java method through JNI on the managed object's handle, so the call has to
			// go through Java to reach the C# override.
			JNIEnv.CallVoidMethod (context.Handle, JavaSide.Method (context, "addListenerAsync", "(L" + Capture + "NativeDataCaptureContextListener;I)V"),
				new JValue (listener), new JValue (7));
			Assert.Same (listener, context.Added.listener);
			Assert.Equal (7, context.Added.priority);
		}

		[Fact]
		public void FactoryConvertsToTheOtherSide ()
		{
			var factory = CoreNativeTypeFactory.Instance;
			// A fill of 0xFF336699, a stroke of 0 and a stroke width of 2.
			var brush = JavaSide.New<Brush> ("com/evsanix/datacapture/core/ui/style/Brush", "(IIF)V",
				new JValue (unchecked ((int) 0xFF336699)), new JValue (0), new JValue (2f));
			var native = factory.Convert (brush)!;
			// 0x33, 0x66 and 0x99 divided by 255 give 0.2, 0.4 and 0.6, and the alpha 0xFF gives
			// 1.0.
			Assert.Contains ("fillColor=NativeColor(r=0.2, g=0.4, b=0.6, a=1.0)", native.ToString ());
			// Converting back rounds each float to a byte again, which gives a brush equal to the
			// original.
			Assert.Equal (brush, factory.Convert (native));

			// The text is parsed into a NativeJsonValue, then converted to a JsonValue;
			// re-serialising drops the spaces.
			Assert.Equal ("JsonValue(json={\"a\":[1,2]})", factory.Convert (factory.Convert ("{ \"a\": [1, 2] }"))!.ToString ());

			var component = JavaSide.New<NativeDataCaptureComponent> ("com/evsanix/datacapture/core/internal/sdk/component/NativeDataCaptureComponent",
				"(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("scanner")));
			// Each native component becomes a DataCaptureComponentImpl that holds it.
			var components = factory.Convert (new List<NativeDataCaptureComponent> { component })!;
			Assert.Equal ($"DataCaptureComponentImpl(nativeComponent={component})", components [0].ToString ());
		}

		[Fact]
		public void ConvertOfMalformedJsonFailsAndOfNullGivesNull ()
		{
			var factory = CoreNativeTypeFactory.Instance;
			// The truncated JSON raises Java's IllegalArgumentException, which reaches C# as a
			// Throwable.
			var e = Assert.Throws<Java.Lang.Throwable> (() => factory.Convert ("{\"a\":"));
			Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);
			// Each overload gives null for a null argument.
			Assert.Null (factory.Convert ((string?) null));
			Assert.Null (factory.Convert ((Brush?) null));
			Assert.Null (factory.Convert ((IList<NativeDataCaptureComponent>?) null));
		}

		[Fact]
		public void ColourRoundTripsThroughNativeColor ()
		{
			var factory = CoreNativeTypeFactory.Instance;
			var color = factory.Convert (unchecked ((int) 0x80FF4000))!;
			// a = 0x80/255 ≈ 0.502 and g = 0x40/255 ≈ 0.251, so the pattern allows further digits.
			Assert.Matches (@"^NativeColor\(r=1\.0, g=0\.25\d*, b=0\.0, a=0\.50\d*\)$", color.ToString ());
			// Rounding each float times 255 gives back 0x80, 0xFF, 0x40 and 0x00.
			Assert.Equal (unchecked ((int) 0x80FF4000), factory.Convert (color));
		}

		[Fact]
		public void ViewfindersKeepWhatTheyAreGiven ()
		{
			var laserline = NativeLaserlineViewfinder.CreateForStyle (
				JavaSide.Static<LaserlineViewfinderStyle> ("com/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle", "ANIMATED"))!;
			// -1 is 0xFFFFFFFF, so all four components are 1.0, and converting back gives -1
			// again.
			laserline.EnabledColor = CoreNativeTypeFactory.Instance.Convert (-1)!;
			laserline.Width = JavaSide.FloatWithUnit (2, "DIP");
			Assert.Equal ("ANIMATED", laserline.Style.ToString ());
			Assert.Equal (-1, CoreNativeTypeFactory.Instance.Convert (laserline.EnabledColor));
			Assert.Equal ("FloatWithUnit(value=2.0, unit=DIP)", laserline.Width.ToString ());
			// Create without a style gives LEGACY.
			Assert.Equal ("LEGACY", NativeLaserlineViewfinder.Create ()!.Style.ToString ());

			var combined = NativeCombinedViewfinder.Create ()!;
			var offset = JavaSide.New<PointWithUnit> (JavaSide.Geometry + "PointWithUnit", "(" + Fwu + Fwu + ")V",
				new JValue (JavaSide.FloatWithUnit (0, "DIP")), new JValue (JavaSide.FloatWithUnit (10, "DIP")));
			var other = NativeLaserlineViewfinder.Create ()!.AsViewfinder ();
			combined.AddViewfinder (laserline.AsViewfinder (), offset);
			// Both are added at the same offset; removing "other" matches on the engine object it
			// wraps.
			combined.AddViewfinder (other, offset);
			combined.RemoveViewfinder (other);
			// AsViewfinder makes a new wrapper on each call, but its text shows the engine object,
			// so it matches the stored entry.
			Assert.Equal ($"NativeCombinedViewfinder([{laserline.AsViewfinder ()} at {offset}])", combined.ToString ());
			combined.RemoveAll ();
			// After RemoveAll the list is empty, and the wrapper shows the combined viewfinder
			// itself.
			Assert.Equal ("NativeViewfinder(of=NativeCombinedViewfinder([]))", combined.AsViewfinder ().ToString ());
		}
	}
}
