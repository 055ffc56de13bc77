// Stand-in for the SDK's Java class CoreNativeTypeFactory (its INSTANCE and its convert
// methods) and for the public and native classes it converts between. Value classes and their
// native twins hold the same fields, which convert copies (colours between an ARGB int and a
// NativeColor); a live object (context, frame, gesture listener, location selection, component)
// converts to a holder of the other side's object. JSON text is parsed with System.Text.Json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using Jvm;

namespace Sdk
{
	static class TypeFactory
	{
		const string Core = "com/evsanix/datacapture/core/";
		const string Sdk = Core + "internal/sdk/";
		const string Factory = Sdk + "CoreNativeTypeFactory";
		const string Color = Sdk + "common/graphics/NativeColor";
		const string Str = "Ljava/lang/String;";

		static string L (string name) => "L" + name + ";";

		// A class holding one object of the other side; equal when the objects are.
		static void Holder (string name, string field, string type, params string[] interfaces) =>
			JavaVM.Define (name, "java/lang/Object", interfaces)
				.Init ("(" + type + ")V", (o, a) => o [field] = a [0])
				.Method ("equals.(Ljava/lang/Object;)Z", (o, a) => a [0] is JObject b && b.Class == o.Class && JavaVM.JEquals (o [field], b [field]))
				.Method ("hashCode.()I", (o, a) => JavaVM.JHash (o [field]))
				.Method ("toString.()" + Str, (o, a) => JavaVM.JString (name.Substring (name.LastIndexOf ('/') + 1) + "(" + field + "=" + JavaVM.JText (o [field]) + ")"));

		// A public value class and its native twin, with the same fields; convert copies them.
		static void Twins (JClass factory, string pub, string native, bool toNative, bool toPublic, params (string name, string type)[] fields)
		{
			JavaLang.DataClass (pub, fields);
			JavaLang.DataClass (native, fields);
			var sig = "(" + string.Concat (fields.Select (f => f.type)) + ")V";
			if (toNative)
				Convert (factory, pub, native, x => JavaVM.New (native, sig, fields.Select (f => x [f.name]).ToArray ()));
			if (toPublic)
				Convert (factory, native, pub, x => JavaVM.New (pub, sig, fields.Select (f => x [f.name]).ToArray ()));
		}

		static void Convert (JClass factory, string from, string to, Func<JObject, JObject> convert) =>
			factory.Method ("convert.(" + L (from) + ")" + L (to), (o, a) => a [0] is JObject x ? convert (x) : null);

		// Colours: an ARGB int and a NativeColor of four floats from 0 to 1.
		static JObject ToColor (int argb) =>
			JavaVM.New (Color, "(FFFF)V", (argb >> 16 & 0xff) / 255f, (argb >> 8 & 0xff) / 255f, (argb & 0xff) / 255f, (argb >> 24 & 0xff) / 255f);

		static int ToArgb (JObject? color)
		{
			if (color == null)
				throw JavaVM.Throw ("java/lang/IllegalArgumentException", "color must not be null");
			int Byte (string c) => (int) Math.Round (Math.Clamp ((float) color [c]!, 0f, 1f) * 255);
			return Byte ("a") << 24 | Byte ("r") << 16 | Byte ("g") << 8 | Byte ("b");
		}

		static JObject ToJson (string text)
		{
			try {
				return JavaVM.New (Sdk + "json/NativeJsonValue", "(" + Str + ")V", JavaVM.JString (JsonNode.Parse (text)?.ToJsonString () ?? "null"));
			} catch (JsonException e) {
				throw JavaVM.Throw ("java/lang/IllegalArgumentException", "Malformed JSON: " + e.Message);
			}
		}

		[JavaClasses]
		static void Define ()
		{
			var f = JavaVM.Define (Factory).Field ("INSTANCE." + L (Factory), () => JavaVM.New (Factory, "()V"));
			JavaLang.DataClass (Color, ("r", "F"), ("g", "F"), ("b", "F"), ("a", "F"));
			f.Method ("convert.(I)" + L (Color), (o, a) => ToColor ((int) a [0]!));
			f.Method ("convert.(" + L (Color) + ")I", (o, a) => ToArgb ((JObject?) a [0]));

			Twins (f, Core + "common/ContextStatus", Sdk + "common/NativeContextStatus", true, true, ("message", Str), ("code", "I"), ("isValid", "Z"));
			Twins (f, Core + "source/CameraSettings", "com/evsanix/datacapture/core/internal/module/source/NativeCameraSettings", true, true,
				("zoomFactor", "F"), ("preferredResolution", Str));
			Twins (f, Core + "source/Camera", "com/evsanix/datacapture/core/internal/module/source/NativeAbstractCamera", true, false, ("position", Str));
			Twins (f, Core + "capture/DataCaptureContextSettings", Sdk + "capture/NativeDataCaptureContextSettings", false, true, ("properties", Str));
			Twins (f, Core + "json/JsonValue", Sdk + "json/NativeJsonValue", false, true, ("json", Str));
			Twins (f, Core + "ui/viewfinder/RectangularViewfinderAnimation", Sdk + "ui/viewfinder/NativeRectangularViewfinderAnimation", false, true, ("looping", "Z"));
			f.Method ("convert.(" + Str + ")" + L (Sdk + "json/NativeJsonValue"), (o, a) => a [0] is JObject s ? ToJson (JavaVM.ToStr (s)!) : null);

			// A brush's colours are ARGB ints on the public side and NativeColors on the native one.
			const string Brush = Core + "ui/style/Brush", NativeBrush = Sdk + "ui/style/NativeBrush";
			JavaLang.DataClass (Brush, ("fillColor", "I"), ("strokeColor", "I"), ("strokeWidth", "F"));
			JavaLang.DataClass (NativeBrush, ("fillColor", L (Color)), ("strokeColor", L (Color)), ("strokeWidth", "F"));
			Convert (f, Brush, NativeBrush, x => JavaVM.New (NativeBrush, "(" + L (Color) + L (Color) + "F)V",
				ToColor ((int) x ["fillColor"]!), ToColor ((int) x ["strokeColor"]!), x ["strokeWidth"]));
			Convert (f, NativeBrush, Brush, x => JavaVM.New (Brush, "(IIF)V",
				ToArgb ((JObject?) x ["fillColor"]), ToArgb ((JObject?) x ["strokeColor"]), x ["strokeWidth"]));

			// Live objects: the counterpart holds the object it was converted from.
			var pairs = new [] {
				(Sdk + "capture/NativeDataCaptureContext", Core + "capture/DataCaptureContext", "nativeContext", ""),
				(Sdk + "data/NativeFrameData", Sdk + "data/FrameDataImpl", "nativeFrameData", Core + "data/FrameData"),
				("com/evsanix/datacapture/core/internal/module/ui/NativeGestureListener", "com/evsanix/datacapture/core/internal/module/ui/GestureListener", "nativeListener", ""),
				(Core + "area/LocationSelection", Sdk + "area/NativeLocationSelection", "selection", ""),
			};
			foreach (var (from, to, field, iface) in pairs) {
				Holder (to, field, L (from), iface == "" ? Array.Empty<string> () : new [] { iface });
				var returned = iface == "" ? to : iface;
				f.Method ("convert.(" + L (from) + ")" + L (returned), (o, a) => a [0] is JObject x ? JavaVM.New (to, "(" + L (from) + ")V", x) : null);
			}
			JavaVM.DefineInterface (Core + "data/FrameData");
			JavaVM.DefineInterface (Core + "area/LocationSelection");
			JavaVM.Define ("com/evsanix/datacapture/core/internal/module/ui/NativeGestureListener");
			JavaLang.DataClass (Sdk + "data/NativeFrameData", ("width", "I"), ("height", "I"));
			JavaLang.DataClass (Core + "area/RadiusLocationSelection", ("radius", Geometry.FloatWithUnit));

			// Components: each native component converts to a public one holding it.
			const string Component = Core + "component/DataCaptureComponent", NativeComponent = Sdk + "component/NativeDataCaptureComponent";
			JavaVM.DefineInterface (Component);
			JavaLang.DataClass (NativeComponent, ("id", Str));
			Holder (Sdk + "component/DataCaptureComponentImpl", "nativeComponent", L (NativeComponent), Component);
			f.Method ("convert.(Ljava/util/ArrayList;)Ljava/util/List;", (o, a) => a [0] is JObject list
				? JavaLang.NewCollection ("java/util/ArrayList", ((ICollection<JObject?>) list.Value!).Select (x =>
					x == null ? null : JavaVM.New (Sdk + "component/DataCaptureComponentImpl", "(" + L (NativeComponent) + ")V", x)).ToList ())
				: null);
		}
	}
}
