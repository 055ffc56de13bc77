// Stand-in for the SDK's Java viewfinder classes: the abstract NativeCombinedViewfinder and
// NativeLaserlineViewfinder with their static factories and the engine objects behind them
// ($CppProxy), NativeViewfinder (a viewfinder as the engine hands it around) and the public
// enum LaserlineViewfinderStyle. The engine objects keep what they are given.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace Sdk
{
	static class Viewfinders
	{
		const string Package = "com/evsanix/datacapture/core/internal/sdk/ui/viewfinder/";
		const string Viewfinder = Package + "NativeViewfinder";
		const string Combined = Package + "NativeCombinedViewfinder";
		const string Laserline = Package + "NativeLaserlineViewfinder";
		const string Style = "com/evsanix/datacapture/core/ui/viewfinder/LaserlineViewfinderStyle";
		const string Color = "Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;";

		static string L (string name) => "L" + name + ";";

		static List<(JObject? viewfinder, JObject? offset)> Entries (JObject o) => (List<(JObject?, JObject?)>) o.Value!;

		static JClass Abstract (string name)
		{
			var c = JavaVM.Define (name);
			c.IsAbstract = true;
			return c;
		}

		// A getter and a setter of one field.
		static JClass Property (this JClass c, string name, string field, string type) =>
			c.Method ("get" + name + ".()" + type, (o, a) => o [field])
				.Method ("set" + name + ".(" + type + ")V", (o, a) => o [field] = a [0]);

		[JavaClasses]
		static void Define ()
		{
			JavaLang.Enum (Style, "LEGACY", "ANIMATED");
			// The engine viewfinder it presents; equal when that is the same.
			JavaLang.DataClass (Viewfinder, ("of", "Ljava/lang/Object;"));
			JavaMethod asViewfinder = (o, a) => JavaVM.New (Viewfinder, "(Ljava/lang/Object;)V", o);

			Abstract (Combined).Static ("create.()" + L (Combined), a => JavaVM.New (Combined + "$CppProxy", "()V"));
			JavaVM.Define (Combined + "$CppProxy", Combined)
				.Init ("()V", (o, a) => o.Value = new List<(JObject?, JObject?)> ())
				// One entry a viewfinder: adding it again moves it to its new offset.
				.Method ("addViewfinder.(" + L (Viewfinder) + L (Geometry.Package + "PointWithUnit") + ")V", (o, a) => {
					Entries (o).RemoveAll (e => JavaVM.JEquals (e.viewfinder, a [0]));
					Entries (o).Add (((JObject?) a [0], (JObject?) a [1]));
					return null;
				})
				.Method ("removeViewfinder.(" + L (Viewfinder) + ")V", (o, a) => Entries (o).RemoveAll (e => JavaVM.JEquals (e.viewfinder, a [0])))
				.Method ("removeAll.()V", (o, a) => { Entries (o).Clear (); return null; })
				.Method ("asViewfinder.()" + L (Viewfinder), asViewfinder)
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.JString ("NativeCombinedViewfinder(["
					+ string.Join (", ", Entries (o).Select (e => JavaVM.JText (e.viewfinder) + " at " + JavaVM.JText (e.offset))) + "])"));

			// create() gives the first style.
			Abstract (Laserline)
				.Static ("create.()" + L (Laserline), a => JavaVM.New (Laserline + "$CppProxy", "(" + L (Style) + ")V", JavaLang.Constant (Style, "LEGACY")))
				.Static ("createForStyle.(" + L (Style) + ")" + L (Laserline), a => JavaVM.New (Laserline + "$CppProxy", "(" + L (Style) + ")V", a [0]));
			JavaVM.Define (Laserline + "$CppProxy", Laserline)
				.Init ("(" + L (Style) + ")V", (o, a) => o ["style"] = a [0])
				.Method ("getStyle.()" + L (Style), (o, a) => o ["style"])
				.Property ("EnabledColor", "enabledColor", Color)
				.Property ("DisabledColor", "disabledColor", Color)
				.Property ("Width", "width", Geometry.FloatWithUnit)
				.Method ("asViewfinder.()" + L (Viewfinder), asViewfinder)
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.JString ("NativeLaserlineViewfinder(style=" + JavaVM.JText (o ["style"])
					+ ", width=" + JavaVM.JText (o ["width"]) + ", enabledColor=" + JavaVM.JText (o ["enabledColor"])
					+ ", disabledColor=" + JavaVM.JText (o ["disabledColor"]) + ")"));
		}
	}
}
