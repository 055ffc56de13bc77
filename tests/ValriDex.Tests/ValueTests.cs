// Frame of reference, motion samples, geometry and image helpers, sounds, context errors and
// server endpoints, and the licensed-feature enum, through the binding, then the rules they rest on.
using System.Linq;
using Android.Runtime;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Capture;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Feedback;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Geometry;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphic;
using Evsanix.DataCapture.Core.Common.Geometry;
using Xunit;

namespace ValriDex.Tests
{
	public class ValueTests
	{
		/// <summary>
		/// Forms the JNI type descriptor for FloatWithUnit; repeated inside parentheses it builds
		/// constructor signatures, such as two copies followed by )V for a two-value constructor.
		/// </summary>
		const string Fwu = "L" + JavaSide.Geometry + "FloatWithUnit;";

		static FloatWithUnit Dip (float value) => JavaSide.FloatWithUnit (value, "DIP");

		[Fact]
		public void FrameOfReferenceReadsBackWhatItIsBuiltWith ()
		{
			var size = JavaSide.New<SizeWithUnit> (JavaSide.Geometry + "SizeWithUnit", "(" + Fwu + Fwu + ")V",
				new JValue (Dip (640)), new JValue (Dip (480)));
			var poi = JavaSide.New<PointWithUnit> (JavaSide.Geometry + "PointWithUnit", "(" + Fwu + Fwu + ")V",
				new JValue (JavaSide.FloatWithUnit (0.5f, "FRACTION")), new JValue (JavaSide.FloatWithUnit (0.25f, "FRACTION")));
			var margins = JavaSide.New<MarginsWithUnit> (JavaSide.Geometry + "MarginsWithUnit", "(" + Fwu + Fwu + Fwu + Fwu + ")V",
				new JValue (Dip (1)), new JValue (Dip (2)), new JValue (Dip (3)), new JValue (Dip (4)));

			var frame = new NativeFrameOfReference (size, 2.5f, 270, poi, margins);

			// Each tuple element is compared with its own equality, so the frame must return the
			// same view size, scale, rotation of 270, point of interest and margins it was given.
			Assert.Equal ((size, 2.5f, 270, poi, margins), (frame.ViewSize, frame.PixelsPerDip, frame.Rotation, frame.PointOfInterest, frame.Margins));
		}

		[Fact]
		public void MotionSamplesReadBackAndTheirTypesAreConstants ()
		{
			// The timestamps exceed the 32-bit range, so matching them checks that the full 64-bit
			// value passes through unchanged.
			var rotation = new NativeImuDataRotationVectorAndroid (0.5f, 0.1f, 0.2f, 0.3f, 5_000_000_001L);
			var sample = new NativeInertialMeasurementAndroid (0.01f, -0.02f, 9.81f, 5_000_000_002L);

			Assert.Equal ((0.5f, 0.1f, 0.2f, 0.3f, 5_000_000_001L), (rotation.GetW (), rotation.GetX (), rotation.GetY (), rotation.GetZ (), rotation.TimestampNanos));
			Assert.Equal ((0.01f, -0.02f, 9.81f, 5_000_000_002L), (sample.GetX (), sample.GetY (), sample.GetZ (), sample.TimestampNanos));
			// Pins both the set and the order of constants that Values returns.
			Assert.Equal (new [] { NativeInertialMeasurementType.Accelerometer, NativeInertialMeasurementType.Gravity, NativeInertialMeasurementType.Gyroscope },
				NativeInertialMeasurementType.Values ());
			Assert.Equal (NativeInertialMeasurementType.Gravity, NativeInertialMeasurementType.ValueOf ("GRAVITY"));
		}

		[Fact]
		public void GeometryAndImageHelpersComputeFromTheirInput ()
		{
			// The center of 640 by 480 is half of each side, giving (320, 240).
			Assert.Equal (JavaSide.Point (320, 240), Size2UtilsKt.GetCenter (JavaSide.Size2 (640, 480)));
			// Every corner coordinate is multiplied by 1.5, so (2, 1) becomes (3, 1.5) and (0, 1)
			// becomes (0, 1.5).
			Assert.Equal (JavaSide.Quad (0, 0, 3, 0, 3, 1.5f, 0, 1.5f), QuadrilateralUtilsKt.Scaled (JavaSide.Quad (0, 0, 2, 0, 2, 1, 0, 1), 1.5f));
			// Eight zeros place all four corners at the origin to match QUADRILATERAL_ZERO.
			Assert.Equal ((JavaSide.Point (0, 0), JavaSide.Size2 (1, 1), JavaSide.Size2 (0, 0), JavaSide.Quad (new float [8])),
				(PointUtilsKt.POINT_ZERO, Size2UtilsKt.SIZE_2_ONE, Size2UtilsKt.SIZE_2_ZERO, QuadrilateralUtilsKt.QUADRILATERAL_ZERO));
			// A full-resolution Y plane with stride 1 plus U and V planes subsampled by 2 with
			// stride 2 is expected to report YUV420.
			Assert.Equal ("YUV420", ImageBufferUtilsKt.GetFormat (JavaSide.ImageBuffer (("Y", 1, 1), ("U", 2, 2), ("V", 2, 2))).ToString ());
		}

		[Fact]
		public void SoundsCarryTheirAssetOrResourceAndAreJavaSounds ()
		{
			var asset = new AssetSound ("beep.wav");
			var resource = new ResourceSound (7);

			Assert.Equal ("AssetSound(assetName=beep.wav)", asset.ToString ());
			// A separate instance with the same asset name must compare equal, so equality depends
			// on the value, not the reference.
			Assert.Equal (asset, new AssetSound ("beep.wav"));
			Assert.Equal ("ResourceSound(resourceId=7)", resource.ToString ());
			// FindClass returns a local reference, which is released after both instance checks.
			var sound = JNIEnv.FindClass ("com/evsanix/datacapture/core/common/feedback/Sound");
			Assert.True (JNIEnv.IsInstanceOf (asset.Handle, sound) && JNIEnv.IsInstanceOf (resource.Handle, sound));
			JNIEnv.DeleteLocalRef (sound);
		}

		[Fact]
		public void ContextErrorsAndEndpointsAreTheirJavaConstants ()
		{
			Assert.Equal (new [] { "DISPOSED_CONTEXT", "CONFLICTING_REQUIREMENTS", "AUGMENTED_REALITY_DISABLED" },
				new [] { NativeSdcSpecificContextError.DisposedContext, NativeSdcSpecificContextError.ConflictingRequirements,
					NativeSdcSpecificContextError.AugmentedRealityDisabled }.Select (e => e.ToString ()));
			Assert.Equal (new [] { NativeServerEndpoint.ProductionImageCollection, NativeServerEndpoint.ProductionEvents,
				NativeServerEndpoint.StagingImageCollection, NativeServerEndpoint.StagingEvents, NativeServerEndpoint.None }, NativeServerEndpoint.Values ());
		}

		[Fact]
		public void ValueOfAnUnknownNameThrowsTheJavaException ()
		{
			// ValueOf matches names exactly, so lowercase "ocr" does not find OCR, and the Java
			// IllegalArgumentException arrives as a Throwable that keeps its Java class name.
			var e = Assert.Throws<Java.Lang.Throwable> (() => NativeLicensedFeature.ValueOf ("ocr"));
			Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);
			Assert.Equal ("No enum constant com.evsanix.datacapture.core.internal.sdk.capture.NativeLicensedFeature.ocr", e.Message);
		}

		[Fact]
		public void ValuesAreInDeclarationOrderAndReadsOfOneConstantAreEqual ()
		{
			var all = NativeLicensedFeature.Values ()!;
			Assert.Equal (new [] { "AUGMENTED_REALITY", "CASE", "HIDE_LOGO", "OCR", "SHOW_MUST_GO_ONLINE_MESSAGE", "SHOW_TEST_LICENSE_MESSAGE" },
				all.Select (f => f!.ToString ()));
			Assert.Equal (NativeLicensedFeature.Ocr, NativeLicensedFeature.Ocr);
			// Index 3 matches OCR in the order asserted above.
			Assert.Equal (NativeLicensedFeature.Ocr, all [3]);
			Assert.NotEqual (NativeLicensedFeature.Ocr, NativeLicensedFeature.Case);
		}

		[Fact]
		public void RotatedDegreesTurnsClockwiseOnScreenAboutThePivot ()
		{
			var square = JavaSide.Quad (10, 10, 20, 10, 20, 20, 10, 20);
			// With y growing downward, rotating 90 degrees about (10, 10) maps (20, 10) to (10,
			// 20), (20, 20) to (0, 20) and (10, 20) to (0, 10).
			Assert.Equal (JavaSide.Quad (10, 10, 10, 20, 0, 20, 0, 10), QuadrilateralUtilsKt.RotatedDegrees (square, JavaSide.Point (10, 10), 90));
		}

		[Fact]
		public void GetFormatOfAnUnknownPlaneLayoutIsUnknown ()
		{
			// Unlike the YUV420 case, only a Y plane and a U plane with stride 1 are given, and
			// this layout is expected to report UNKNOWN.
			Assert.Equal ("UNKNOWN", ImageBufferUtilsKt.GetFormat (JavaSide.ImageBuffer (("Y", 1, 1), ("U", 2, 1))).ToString ());
		}
	}
}
