// Stand-in for the SDK's Java geometry values in com/evsanix/datacapture/core/common/geometry:
// Kotlin data classes (Point, Size2, Quadrilateral, FloatWithUnit, PointWithUnit, SizeWithUnit,
// MarginsWithUnit) and the Anchor and MeasureUnit enums.
using Jvm;

namespace Sdk
{
	static class Geometry
	{
		public const string Package = "com/evsanix/datacapture/core/common/geometry/";
		public const string Point = "L" + Package + "Point;";
		public const string FloatWithUnit = "L" + Package + "FloatWithUnit;";

		[JavaClasses]
		static void Define ()
		{
			JavaLang.DataClass (Package + "Point", ("x", "F"), ("y", "F"));
			JavaLang.DataClass (Package + "Size2", ("width", "F"), ("height", "F"));
			JavaLang.DataClass (Package + "Quadrilateral", ("topLeft", Point), ("topRight", Point), ("bottomRight", Point), ("bottomLeft", Point));
			JavaLang.Enum (Package + "MeasureUnit", "DIP", "PIXEL", "FRACTION");
			JavaLang.DataClass (Package + "FloatWithUnit", ("value", "F"), ("unit", "L" + Package + "MeasureUnit;"));
			JavaLang.DataClass (Package + "PointWithUnit", ("x", FloatWithUnit), ("y", FloatWithUnit));
			JavaLang.DataClass (Package + "SizeWithUnit", ("width", FloatWithUnit), ("height", FloatWithUnit));
			JavaLang.DataClass (Package + "MarginsWithUnit", ("left", FloatWithUnit), ("top", FloatWithUnit), ("right", FloatWithUnit), ("bottom", FloatWithUnit));
			JavaLang.Enum (Package + "Anchor", "TOP_LEFT", "TOP_CENTER", "TOP_RIGHT", "CENTER_LEFT", "CENTER", "CENTER_RIGHT", "BOTTOM_LEFT", "BOTTOM_CENTER", "BOTTOM_RIGHT");
		}

		// Java-side helpers for the other stand-ins.
		public static JObject NewPoint (float x, float y) => JavaVM.New (Package + "Point", "(FF)V", x, y);
		public static float X (JObject point) => (float) point ["x"]!;
		public static float Y (JObject point) => (float) point ["y"]!;
	}
}
