// Stand-in for the SDK's Java class NativeFrameOfReference: a plain value holding the view size,
// pixels per dip, rotation, point of interest and margins it is built with.
using Jvm;

namespace Sdk
{
	static class FrameOfReference
	{
		[JavaClasses]
		static void Define ()
		{
			JavaLang.DataClass ("com/evsanix/datacapture/core/internal/sdk/capture/NativeFrameOfReference",
				("viewSize", "L" + Geometry.Package + "SizeWithUnit;"), ("pixelsPerDip", "F"), ("rotation", "I"),
				("pointOfInterest", "L" + Geometry.Package + "PointWithUnit;"), ("margins", "L" + Geometry.Package + "MarginsWithUnit;"));
		}
	}
}
