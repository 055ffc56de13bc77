// Stand-in for the SDK's Kotlin geometry helpers in com/evsanix/datacapture/core/internal/sdk/common/geometry:
// PointUtilsKt (POINT_ZERO), QuadrilateralUtilsKt (QUADRILATERAL_ZERO, rotatedDegrees, scaled) and
// Size2UtilsKt (SIZE_2_ONE, SIZE_2_ZERO, getCenter), computed in Java float math.
using System;
using System.Linq;
using Jvm;

namespace Sdk
{
	static class GeometryUtils
	{
		const string Package = "com/evsanix/datacapture/core/internal/sdk/common/geometry/";
		const string Quadrilateral = "L" + Geometry.Package + "Quadrilateral;";
		const string Size2 = "L" + Geometry.Package + "Size2;";
		static readonly string[] corners = { "topLeft", "topRight", "bottomRight", "bottomLeft" };

		[JavaClasses]
		static void Define ()
		{
			JavaVM.Define (Package + "PointUtilsKt")
				.Static ("getPOINT_ZERO.()" + Geometry.Point, a => Geometry.NewPoint (0, 0));
			JavaVM.Define (Package + "QuadrilateralUtilsKt")
				.Static ("getQUADRILATERAL_ZERO.()" + Quadrilateral, a => Quad (Enumerable.Repeat (Geometry.NewPoint (0, 0), 4).ToArray ()))
				.Static ("rotatedDegrees.(" + Quadrilateral + Geometry.Point + "I)" + Quadrilateral, a => Rotated ((JObject) a [0]!, (JObject) a [1]!, (int) a [2]!))
				.Static ("scaled.(" + Quadrilateral + "F)" + Quadrilateral, a => {
					var s = (float) a [1]!;
					return Map ((JObject) a [0]!, (x, y) => Geometry.NewPoint (x * s, y * s));
				});
			JavaVM.Define (Package + "Size2UtilsKt")
				.Static ("getSIZE_2_ONE.()" + Size2, a => NewSize (1, 1))
				.Static ("getSIZE_2_ZERO.()" + Size2, a => NewSize (0, 0))
				.Static ("getCenter.(" + Size2 + ")" + Geometry.Point, a => {
					var size = (JObject) a [0]!;
					return Geometry.NewPoint ((float) size ["width"]! / 2, (float) size ["height"]! / 2);
				});
		}

		static JObject NewSize (float w, float h) => JavaVM.New (Geometry.Package + "Size2", "(FF)V", w, h);

		static JObject Quad (JObject[] points) =>
			JavaVM.New (Geometry.Package + "Quadrilateral", "(" + string.Concat (Enumerable.Repeat (Geometry.Point, 4)) + ")V", points);

		// Each corner of q mapped through f (x, y).
		static JObject Map (JObject q, Func<float, float, JObject> f) =>
			Quad (corners.Select (c => (JObject) q [c]!).Select (p => f (Geometry.X (p), Geometry.Y (p))).ToArray ());

		// Turns each corner about the pivot. The screen's y axis points down, so a positive angle
		// turns clockwise on screen: (1, 0) about (0, 0) by 90 degrees goes to (0, 1).
		static JObject Rotated (JObject q, JObject pivot, int degrees)
		{
			double rad = degrees * (Math.PI / 180);
			float cos = (float) Math.Cos (rad), sin = (float) Math.Sin (rad);
			float px = Geometry.X (pivot), py = Geometry.Y (pivot);
			return Map (q, (x, y) => {
				float dx = x - px, dy = y - py;
				return Geometry.NewPoint (px + dx * cos - dy * sin, py + dx * sin + dy * cos);
			});
		}
	}
}
