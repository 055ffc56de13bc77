// The SDK's values and helpers through the binding; inputs the binding can't build are
// made on the Java side with JNIEnv calls.
using System;
using System.Linq;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Feedback;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Geometry;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphic;
using Evsanix.DataCapture.Core.Common.Geometry;

/// <summary>
/// Builds SDK values through the binding and prints each one: a frame of reference made from a
/// size, a point and margins with units; a rotation vector and the motion types; a licensed
/// feature's place in its enum; a rectangle turned about a size's centre; the format of a
/// three-plane buffer; two sounds; and some enum values. Values with no managed constructor are
/// made on the Java side with Program.New, and the rest use their bound constructors.
/// </summary>
static class SdkValues
{
	const string Geometry = Program.Geometry;
	const string Fwu = "L" + Geometry + "FloatWithUnit;";

	internal static void Print ()
	{
		// Each length is a FloatWithUnit made from a value and the MeasureUnit constant named by
		// the string, here DIP.
		var size = Program.New<SizeWithUnit> (Geometry + "SizeWithUnit", "(" + Fwu + Fwu + ")V", Program.Length (640, "DIP"), Program.Length (480, "DIP"));
		// Both coordinates are 0.5 in FRACTION units.
		var poi = Program.New<PointWithUnit> (Geometry + "PointWithUnit", "(" + Fwu + Fwu + ")V", Program.Length (0.5f, "FRACTION"), Program.Length (0.5f, "FRACTION"));
		var margins = Program.New<MarginsWithUnit> (Geometry + "MarginsWithUnit", "(" + Fwu + Fwu + Fwu + Fwu + ")V", Program.Length (8, "DIP"), Program.Length (16, "DIP"), Program.Length (8, "DIP"), Program.Length (16, "DIP"));
		var frame = new NativeFrameOfReference (size, 2.75f, 90, poi, margins);
		Console.WriteLine ($"Frame of reference: {frame.ViewSize}, {frame.PixelsPerDip} px/dip, {frame.Rotation}°, interest {frame.PointOfInterest}");

		var rotation = new NativeImuDataRotationVectorAndroid (0.7071f, 0f, 0f, 0.7071f, 1_700_000_000_123L);
		Console.WriteLine ($"Rotation vector (w, x, y, z) = ({rotation.GetW ()}, {rotation.GetX ()}, {rotation.GetY ()}, {rotation.GetZ ()}) at {rotation.TimestampNanos} ns; types {string.Join (", ", NativeInertialMeasurementType.Values ()!.Select (t => t!.ToString ()))}");

		var ocr = NativeLicensedFeature.ValueOf ("OCR")!;
		// IndexOf is zero-based, so the printed number adds 1; if the constant were not found,
		// IndexOf would give -1 and the number printed would be 0.
		Console.WriteLine ($"NativeLicensedFeature.ValueOf (\"OCR\") = {ocr}, number {Array.IndexOf (NativeLicensedFeature.Values ()!, ocr) + 1} of {NativeLicensedFeature.Values ()!.Length}");

		var screen = Program.New<Size2> (Geometry + "Size2", "(FF)V", 640f, 480f);
		var center = Size2UtilsKt.GetCenter (screen);
		// Corners follow Quad's order (top left, top right, bottom right, bottom left) and span
		// the whole 640 by 480 size.
		var rect = Program.Quad (Program.Point (0, 0), Program.Point (640, 0), Program.Point (640, 480), Program.Point (0, 480));
		Console.WriteLine ($"Centre of {screen}: {center}");
		Console.WriteLine ($"Turned 90° about it: {QuadrilateralUtilsKt.RotatedDegrees (rect, center, 90)}");
		Console.WriteLine ($"Format of planes Y, U/2, V/2: {ImageBufferUtilsKt.GetFormat (YuvBuffer ())}");

		Console.WriteLine ($"Sounds: {new AssetSound ("beep.wav")}, {new ResourceSound (0x7f0e0001)}");
		Console.WriteLine ($"Server endpoints: {string.Join (", ", NativeServerEndpoint.Values ().Select (e => e.ToString ()))}; error {NativeSdcSpecificContextError.ValueOf ("DISPOSED_CONTEXT")}");
	}

	// A NativeImageBuffer with a full-size Y plane and half-size U and V planes.
	static NativeImageBuffer YuvBuffer ()
	{
		const string Internal = "com/evsanix/datacapture/core/internal/sdk/common/geometry/";
		// Each tuple holds a plane name and its first int argument, 1 for Y and 2 for U and V; the
		// second int is 1 for all three planes.
		var planes = new [] { ("Y", 1), ("U", 2), ("V", 2) }
			.Select (p => Program.New<Java.Lang.Object> (Internal + "NativeImagePlane", "(Ljava/lang/String;II)V", p.Item1, p.Item2, 1)).ToList ();
		// ToLocalJniHandle copies the managed list into a Java list and returns a local reference,
		// which NewJava passes to the (List) constructor.
		var list = JavaList<Java.Lang.Object>.ToLocalJniHandle (planes);
		return Java.Lang.Object.GetObject<NativeImageBuffer> (Program.NewJava (Internal + "NativeImageBuffer", "(Ljava/util/List;)V", new JValue (list)), JniHandleOwnership.TransferLocalRef)!;
	}
}
