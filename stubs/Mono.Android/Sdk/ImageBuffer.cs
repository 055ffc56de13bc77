// Stand-in for the SDK's Java image buffer classes: NativeImageBuffer (its planes, in
// com/evsanix/datacapture/core/internal/sdk/common/geometry), the ImageBufferFormat enum and
// ImageBufferUtilsKt.getFormat (in com/evsanix/datacapture/core/internal/sdk/common/graphic).
// A plane is a plain value NativeImagePlane (channel "Y", "U", "V", "R", "G", "B" or "A",
// subsampling, the same for rows and columns, and pixel stride); its pixel data is left out, as
// nothing reads it.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace Sdk
{
	static class ImageBuffer
	{
		const string Geometry = "com/evsanix/datacapture/core/internal/sdk/common/geometry/";
		const string Graphic = "com/evsanix/datacapture/core/internal/sdk/common/graphic/";

		[JavaClasses]
		static void Define ()
		{
			JavaLang.DataClass (Geometry + "NativeImagePlane", ("channel", "Ljava/lang/String;"), ("subsampling", "I"), ("pixelStride", "I"));
			JavaLang.DataClass (Geometry + "NativeImageBuffer", ("planes", "Ljava/util/List;"));
			JavaLang.Enum (Graphic + "ImageBufferFormat", "GRAYSCALE8", "YUV420", "RGB888", "RGBA8888", "UNKNOWN");
			JavaVM.Define (Graphic + "ImageBufferUtilsKt")
				.Static ("getFormat.(L" + Geometry + "NativeImageBuffer;)L" + Graphic + "ImageBufferFormat;",
					a => JavaLang.Constant (Graphic + "ImageBufferFormat", Format ((JObject) a [0]!)));
		}

		// The format from the planes, each written "channel/subsampling/pixelStride": one byte per
		// sample of Y, Y with U and V at half size (planar or interleaved U and V), or R, G, B (and A)
		// interleaved in one plane. Any other layout is UNKNOWN.
		static string Format (JObject buffer)
		{
			var planes = (ICollection<JObject?>) ((JObject) buffer ["planes"]!).Value!;
			var layout = string.Join (" ", planes.Select (p => JavaVM.ToStr ((JObject?) p! ["channel"]) + "/" + p! ["subsampling"] + "/" + p ["pixelStride"]));
			return layout switch {
				"Y/1/1" => "GRAYSCALE8",
				"Y/1/1 U/2/1 V/2/1" or "Y/1/1 U/2/2 V/2/2" => "YUV420",
				"R/1/3 G/1/3 B/1/3" => "RGB888",
				"R/1/4 G/1/4 B/1/4 A/1/4" => "RGBA8888",
				_ => "UNKNOWN",
			};
		}
	}
}
