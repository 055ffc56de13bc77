// J3–J8: the SDK's values and helpers through the binding; inputs the binding can't build are
// made on the Java side with JNIEnv calls.
using System;
using System.Linq;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Feedback;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Geometry;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphic;
using Evsanix.DataCapture.Core.Common.Geometry;

static class SdkValues
{
	const string Geometry = "com/evsanix/datacapture/core/common/geometry/";
	const string Fwu = "L" + Geometry + "FloatWithUnit;";

	internal static void Print ()
	{
		var size = Make<SizeWithUnit> ("SizeWithUnit", "(" + Fwu + Fwu + ")V", Dip (640), Dip (480));
		var poi = Make<PointWithUnit> ("PointWithUnit", "(" + Fwu + Fwu + ")V", Unit (0.5f, "FRACTION"), Unit (0.5f, "FRACTION"));
		var margins = Make<MarginsWithUnit> ("MarginsWithUnit", "(" + Fwu + Fwu + Fwu + Fwu + ")V", Dip (8), Dip (16), Dip (8), Dip (16));
		var frame = new NativeFrameOfReference (size, 2.75f, 90, poi, margins);
		Console.WriteLine ($"J3 frame of reference: {frame.ViewSize}, {frame.PixelsPerDip} px/dip, {frame.Rotation}°, interest {frame.PointOfInterest}");

		var rotation = new NativeImuDataRotationVectorAndroid (0.7071f, 0f, 0f, 0.7071f, 1_700_000_000_123L);
		Console.WriteLine ($"J4 rotation vector (w, x, y, z) = ({rotation.GetW ()}, {rotation.GetX ()}, {rotation.GetY ()}, {rotation.GetZ ()}) at {rotation.TimestampNanos} ns; types {string.Join (", ", NativeInertialMeasurementType.Values ()!.Select (t => t!.ToString ()))}");

		var ocr = NativeLicensedFeature.ValueOf ("OCR")!;
		Console.WriteLine ($"J5 NativeLicensedFeature.ValueOf (\"OCR\") = {ocr}, number {Array.IndexOf (NativeLicensedFeature.Values ()!, ocr) + 1} of {NativeLicensedFeature.Values ()!.Length}");

		var screen = Make<Size2> ("Size2", "(FF)V", 640f, 480f);
		var center = Size2UtilsKt.GetCenter (screen);
		var rect = Make<Quadrilateral> ("Quadrilateral", "(" + string.Concat (Enumerable.Repeat ("L" + Geometry + "Point;", 4)) + ")V",
			Point (0, 0), Point (640, 0), Point (640, 480), Point (0, 480));
		Console.WriteLine ($"J6 centre of {screen}: {center}");
		Console.WriteLine ($"J6 turned 90° about it: {QuadrilateralUtilsKt.RotatedDegrees (rect, center, 90)}");
		Console.WriteLine ($"J6 format of planes Y, U/2, V/2: {ImageBufferUtilsKt.GetFormat (YuvBuffer ())}");

		Console.WriteLine ($"J7 sounds: {new AssetSound ("beep.wav")}, {new ResourceSound (0x7f0e0001)}");
		Console.WriteLine ($"J8 server endpoints: {string.Join (", ", NativeServerEndpoint.Values ().Select (e => e.ToString ()))}; error {NativeSdcSpecificContextError.ValueOf ("DISPOSED_CONTEXT")}");
	}

	// new C(args) on the Java side, wrapped as T; args are floats or Java objects.
	static T Make<T> (string className, string signature, params object[] args) where T : Java.Lang.Object =>
		Java.Lang.Object.GetObject<T> (Program.NewJava (Geometry + className, signature,
			args.Select (a => a is float f ? new JValue (f) : new JValue ((IJavaObject) a)).ToArray ()), JniHandleOwnership.TransferLocalRef)!;

	static Point Point (float x, float y) => Make<Point> ("Point", "(FF)V", x, y);

	static FloatWithUnit Dip (float value) => Unit (value, "DIP");

	// A FloatWithUnit whose MeasureUnit constant is read from its Java static field.
	static FloatWithUnit Unit (float value, string unit)
	{
		var c = JNIEnv.FindClass (Geometry + "MeasureUnit");
		var u = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.GetStaticObjectField (c, JNIEnv.GetStaticFieldID (c, unit, "L" + Geometry + "MeasureUnit;")), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (c);
		return Make<FloatWithUnit> ("FloatWithUnit", "(FL" + Geometry + "MeasureUnit;)V", value, u);
	}

	// A NativeImageBuffer with a full-size Y plane and half-size U and V planes.
	static NativeImageBuffer YuvBuffer ()
	{
		const string Internal = "com/evsanix/datacapture/core/internal/sdk/common/geometry/";
		var planes = new [] { (channel: "Y", subsampling: 1), (channel: "U", subsampling: 2), (channel: "V", subsampling: 2) }.Select (p => Java.Lang.Object.GetObject<Java.Lang.Object> (Program.NewJava (Internal + "NativeImagePlane",
			"(Ljava/lang/String;II)V", new JValue (JNIEnv.NewString (p.channel)), new JValue (p.subsampling), new JValue (1)), JniHandleOwnership.TransferLocalRef)!).ToList ();
		var list = JavaList<Java.Lang.Object>.ToLocalJniHandle (planes);
		return Java.Lang.Object.GetObject<NativeImageBuffer> (Program.NewJava (Internal + "NativeImageBuffer", "(Ljava/util/List;)V", new JValue (list)), JniHandleOwnership.TransferLocalRef)!;
	}
}
