// The SDK's engine side: a capture context (J2), its licence (J5), type conversion (J9),
// viewfinders (J11) and event data built from what comes back (J12).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Module.Source;
using Com.Evsanix.Datacapture.Core.Internal.Sdk;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Data;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Viewfinder;
using Evsanix.DataCapture.Core.Capture;
using Evsanix.DataCapture.Core.Common.Geometry;
using Evsanix.DataCapture.Core.UI.Viewfinder;

static class Engine
{
	const string Geometry = "com/evsanix/datacapture/core/common/geometry/";
	const string Fwu = "L" + Geometry + "FloatWithUnit;";

	internal static void Print ()
	{
		// J2: an engine context keeps the settings, frame source and view size it is given.
		var context = NativeDataCaptureContext.CreateWithDeviceName ("any text", "example-device", null, null, null, null, null, null, null, null,
			new List<string?> (), null, false, null)!;
		context.ApplySettings (Wrap<NativeDataCaptureContextSettings> (Program.NewJava ("com/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings",
			"(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("{\"frameRate\":30}")))));
		context.SetFrameSourceAsyncWrapped (Wrap<NativeFrameSource> (Program.NewJava ("com/evsanix/datacapture/core/internal/module/source/NativeFrameSource", "()V")));
		context.SetFrameOfReferenceViewSizeAndOrientation (Wrap<SizeWithUnit> (Program.NewJava (Geometry + "SizeWithUnit", "(" + Fwu + Fwu + ")V",
			new JValue (Length (1080, "PIXEL")), new JValue (Length (1920, "PIXEL")))), 2.625f, 90);
		Console.WriteLine ($"J2 engine {NativeDataCaptureContext.Version} ({NativeDataCaptureContext.EngineVersionNumber}, commit {NativeDataCaptureContext.EngineCommitHash}), listener priorities platform "
			+ $"{NativeDataCaptureContext.ListenerPriorityPlatform}, overlay {NativeDataCaptureContext.ListenerPriorityOverlay}, user {NativeDataCaptureContext.ListenerPriorityUser}");
		Console.WriteLine ($"J2 {context.GetType ().Name}: {context.Settings}, point of interest {context.FrameOfReference.PointOfInterest}");

		// J5: the engine holds no licence, so the key given is refused.
		Console.WriteLine ($"J5 OCR {context.GetFeatureAvailability (NativeLicensedFeature.Ocr)}, licence {context.LicenseInfo.ToJson ()}");

		// J9: colour and JSON conversions.
		var factory = CoreNativeTypeFactory.Instance;
		var color = factory.Convert (unchecked ((int) 0xFF3366CC))!;
		Console.WriteLine ($"J9 0xFF3366CC -> {color} -> 0x{factory.Convert (color):X8}");
		Console.WriteLine ($"J9 {{ \"zoom\" : 2 }} -> {factory.Convert (factory.Convert ("{ \"zoom\" : 2 }"))}");

		// J11: a laserline viewfinder inside a combined one.
		var laserline = NativeLaserlineViewfinder.CreateForStyle (Wrap<LaserlineViewfinderStyle> (Static ("com/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle", "ANIMATED")))!;
		laserline.EnabledColor = color;
		laserline.Width = Wrap<FloatWithUnit> (Length (2, "DIP"));
		var combined = NativeCombinedViewfinder.Create ()!;
		combined.AddViewfinder (laserline.AsViewfinder (), Wrap<PointWithUnit> (Program.NewJava (Geometry + "PointWithUnit", "(" + Fwu + Fwu + ")V",
			new JValue (Length (0, "DIP")), new JValue (Length (-40, "DIP")))));
		Console.WriteLine ($"J11 {combined}");

		// J12: event data built from a converted context and frame.
		var publicContext = factory.Convert (context)!;
		var frame = factory.Convert (Wrap<NativeFrameData> (Program.NewJava ("com/evsanix/datacapture/core/internal/sdk/data/NativeFrameData", "(II)V",
			new JValue (640), new JValue (480))))!;
		var started = new FrameObservationStartedEventArgs (publicContext);
		var processing = new FrameProcessingStartedEventArgs (publicContext, frame);
		Console.WriteLine ($"J12 observation started: {started.DataCaptureContext}");
		Console.WriteLine ($"J12 processing started: {processing.Frame}");
	}

	static T Wrap<T> (IntPtr handle) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef)!;

	// A static field (an enum constant) of a Java class; returns a local reference.
	static IntPtr Static (string className, string field)
	{
		var c = JNIEnv.FindClass (className);
		try {
			return JNIEnv.GetStaticObjectField (c, JNIEnv.GetStaticFieldID (c, field, "L" + className + ";"));
		} finally {
			JNIEnv.DeleteLocalRef (c);
		}
	}

	static IntPtr Length (float value, string unit)
	{
		var measureUnit = Static (Geometry + "MeasureUnit", unit);
		try {
			return Program.NewJava (Geometry + "FloatWithUnit", "(FL" + Geometry + "MeasureUnit;)V", new JValue (value), new JValue (measureUnit));
		} finally {
			JNIEnv.DeleteLocalRef (measureUnit);
		}
	}
}
