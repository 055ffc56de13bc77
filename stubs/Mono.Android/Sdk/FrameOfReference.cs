// Stand-in for the SDK's Java class NativeFrameOfReference: a value class of a view's size,
// pixels per dip, rotation, point of interest and margins, with its getters.
using Jvm;

namespace Sdk
{
	static class FrameOfReference
	{
		public const string Name = "com/evsanix/datacapture/core/internal/sdk/capture/NativeFrameOfReference";
		public const string Signature = "(L" + Geometry.Package + "SizeWithUnit;FIL" + Geometry.Package + "PointWithUnit;L" + Geometry.Package + "MarginsWithUnit;)V";

		[JavaClasses]
		static void Define () =>
			JavaLang.DataClass (Name, ("viewSize", "L" + Geometry.Package + "SizeWithUnit;"), ("pixelsPerDip", "F"), ("rotation", "I"),
				("pointOfInterest", "L" + Geometry.Package + "PointWithUnit;"), ("margins", "L" + Geometry.Package + "MarginsWithUnit;"));
	}
}
