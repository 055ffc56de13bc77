// The SDK's engine side: a capture context, its licence, type conversion, viewfinders and
// event data built from what comes back.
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

/// <summary>
/// Drives an engine context through the binding and prints what each step gives back. The context
/// is created with a device name, then given JSON settings, a frame source built by a no-argument
/// Java constructor, and a view size, and is fed a rotation sample. Afterwards the shared type
/// factory converts a colour, a JSON string, the context and a frame, and the converted values feed
/// a combined viewfinder and two event argument types. All Java-side objects come from Program's
/// JNI helpers.
/// </summary>
static class Engine
{
	const string Geometry = Program.Geometry;
	/// <summary>
	/// JNI descriptor of FloatWithUnit; each size or point constructor signature below lists it
	/// twice.
	/// </summary>
	const string Fwu = "L" + Geometry + "FloatWithUnit;";

	internal static void Print ()
	{
		// An engine context keeps the settings, frame source and view size it is given.
		var context = NativeDataCaptureContext.CreateWithDeviceName ("any text", "example-device", null, null, null, null, null, null, null, null,
			new List<string?> (), null, false, null)!;
		context.ApplySettings (Program.New<NativeDataCaptureContextSettings> ("com/evsanix/datacapture/core/internal/sdk/capture/NativeDataCaptureContextSettings",
			"(Ljava/lang/String;)V", "{\"frameRate\":30}"));
		context.SetFrameSourceAsyncWrapped (Program.New<NativeFrameSource> ("com/evsanix/datacapture/core/internal/module/source/NativeFrameSource", "()V"));
		context.SetFrameOfReferenceViewSizeAndOrientation (Program.New<SizeWithUnit> (Geometry + "SizeWithUnit", "(" + Fwu + Fwu + ")V",
			Program.Length (1080, "PIXEL"), Program.Length (1920, "PIXEL")), 2.625f, 90);
		// These values are static, so they print without needing the context.
		Console.WriteLine ($"Engine {NativeDataCaptureContext.Version} ({NativeDataCaptureContext.EngineVersionNumber}, commit {NativeDataCaptureContext.EngineCommitHash}), listener priorities platform "
			+ $"{NativeDataCaptureContext.ListenerPriorityPlatform}, overlay {NativeDataCaptureContext.ListenerPriorityOverlay}, user {NativeDataCaptureContext.ListenerPriorityUser}");
		Console.WriteLine ($"{context.GetType ().Name}: {context.Settings}, point of interest {context.FrameOfReference.PointOfInterest}");
		context.AddRotationVectorAsyncAndroid (new NativeImuDataRotationVectorAndroid (0.7071f, 0f, 0f, 0.7071f, 1_700_000_000_123L));
		context.SetShouldUseImuDataAsync (true);
		Console.WriteLine ($"Motion sample handed to it: {context}");

		// The engine holds no licence, so the key given is refused.
		Console.WriteLine ($"OCR {context.GetFeatureAvailability (NativeLicensedFeature.Ocr)}, licence {context.LicenseInfo.ToJson ()}");

		// Colour and JSON conversions.
		var factory = CoreNativeTypeFactory.Instance;
		// 0xFF3366CC is above int.MaxValue, so unchecked keeps its bits and yields -13408564; the
		// factory turns that int into a colour object.
		var color = factory.Convert (unchecked ((int) 0xFF3366CC))!;
		// X8 prints the converted-back int as eight hex digits, so an exact round trip shows
		// FF3366CC again.
		Console.WriteLine ($"Colour 0xFF3366CC -> {color} -> 0x{factory.Convert (color):X8}");
		// The doubled braces print as single braces; the text is converted to a JSON value and
		// then back to a string.
		Console.WriteLine ($"JSON {{ \"zoom\" : 2 }} -> {factory.Convert (factory.Convert ("{ \"zoom\" : 2 }"))}");

		// A laserline viewfinder inside a combined one.
		var laserline = NativeLaserlineViewfinder.CreateForStyle (Program.Static<LaserlineViewfinderStyle> ("com/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle", "ANIMATED"))!;
		// The colour object from the round trip above is reused here.
		laserline.EnabledColor = color;
		laserline.Width = Program.Length (2, "DIP");
		var combined = NativeCombinedViewfinder.Create ()!;
		combined.AddViewfinder (laserline.AsViewfinder (), Program.New<PointWithUnit> (Geometry + "PointWithUnit", "(" + Fwu + Fwu + ")V",
			Program.Length (0, "DIP"), Program.Length (-40, "DIP")));
		Console.WriteLine ($"Viewfinders: {combined}");

		// Event data built from a converted context and frame.
		var publicContext = factory.Convert (context)!;
		// Program.New boxes 640 and 480 as ints, which matches the (II)V constructor.
		var frame = factory.Convert (Program.New<NativeFrameData> ("com/evsanix/datacapture/core/internal/sdk/data/NativeFrameData", "(II)V", 640, 480))!;
		var started = new FrameObservationStartedEventArgs (publicContext);
		var processing = new FrameProcessingStartedEventArgs (publicContext, frame);
		Console.WriteLine ($"Observation started: {started.DataCaptureContext}");
		Console.WriteLine ($"Processing started: {processing.Frame}");
	}
}
