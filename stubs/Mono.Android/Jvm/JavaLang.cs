// Stand-in for the JVM's own classes that the binding and the SDK stand-ins use: java.lang
// (Object, Class, String, Enum, Throwable and the exceptions thrown here), java.util (ArrayList,
// HashSet, HashMap and their interfaces), android.view (View, ViewGroup) and Kotlin's Function0
// and DefaultConstructorMarker. Also the two shapes the SDK's value classes take: Kotlin data
// classes and Java enums.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Jvm
{
	static class JavaLang
	{
		static int IdentityHash (JObject o) => RuntimeHelpers.GetHashCode (o);

		[JavaClasses]
		static void Define ()
		{
			// Object.toString here always prints the identity hash, whereas Java's calls the
			// object's own hashCode(). A subclass that overrides only hashCode therefore prints
			// differently here than in Java.
			JavaVM.Define ("java/lang/Object", null)
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.JString (o.Class.DottedName + "@" + IdentityHash (o).ToString ("x")))
				.Method ("equals.(Ljava/lang/Object;)Z", (o, a) => o == a [0])
				.Method ("hashCode.()I", (o, a) => IdentityHash (o));
			JavaVM.Define ("java/lang/Class");
			JavaVM.Define ("java/lang/String")
				.Method ("toString.()Ljava/lang/String;", (o, a) => o)
				.Method ("equals.(Ljava/lang/Object;)Z", (o, a) => a [0] is JObject b && b.Value is string s && s == (string) o.Value!)
				.Method ("hashCode.()I", (o, a) => ((string) o.Value!).Aggregate (0, (h, c) => unchecked (31 * h + c)));

			var e = JavaVM.Define ("java/lang/Enum");
			e.IsAbstract = true;
			e.Method ("name.()Ljava/lang/String;", (o, a) => o ["name"])
				.Method ("ordinal.()I", (o, a) => o ["ordinal"])
				.Method ("toString.()Ljava/lang/String;", (o, a) => o ["name"]);

			JavaVM.Define ("java/lang/Throwable")
				.Init ("(Ljava/lang/String;)V", (o, a) => o ["message"] = a [0])
				.Method ("getMessage.()Ljava/lang/String;", (o, a) => o ["message"])
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.JString (o.Class.DottedName + (o ["message"] is JObject m ? ": " + JavaVM.ToStr (m) : "")));
			Exception ("java/lang/Exception", "java/lang/Throwable");
			Exception ("java/lang/RuntimeException", "java/lang/Exception");
			Exception ("java/lang/IllegalArgumentException", "java/lang/RuntimeException");
			Exception ("java/lang/IllegalStateException", "java/lang/RuntimeException");
			Exception ("java/lang/InstantiationException", "java/lang/Exception");
			Exception ("java/lang/Error", "java/lang/Throwable");
			Exception ("java/lang/NoClassDefFoundError", "java/lang/Error");
			Exception ("java/lang/NoSuchMethodError", "java/lang/Error");
			Exception ("java/lang/NoSuchFieldError", "java/lang/Error");
			Exception ("java/lang/AbstractMethodError", "java/lang/Error");

			JavaVM.DefineInterface ("java/lang/Iterable");
			JavaVM.DefineInterface ("java/util/Collection", "java/lang/Iterable");
			JavaVM.DefineInterface ("java/util/List", "java/util/Collection");
			JavaVM.DefineInterface ("java/util/Set", "java/util/Collection");
			JavaVM.DefineInterface ("java/util/Map");
			// get, set, add and remove with a bad index raise .NET's ArgumentOutOfRangeException,
			// which does not cross into managed callers as a Java Throwable; Java's ArrayList
			// throws IndexOutOfBoundsException.
			Collection ("java/util/ArrayList", "java/util/List", () => new List<JObject?> ())
				.Method ("get.(I)Ljava/lang/Object;", (o, a) => List (o) [(int) a [0]!])
				.Method ("set.(ILjava/lang/Object;)Ljava/lang/Object;", (o, a) => { var old = List (o) [(int) a [0]!]; List (o) [(int) a [0]!] = (JObject?) a [1]; return old; })
				.Method ("add.(ILjava/lang/Object;)V", (o, a) => { List (o).Insert ((int) a [0]!, (JObject?) a [1]); return null; })
				.Method ("remove.(I)Ljava/lang/Object;", (o, a) => { var old = List (o) [(int) a [0]!]; List (o).RemoveAt ((int) a [0]!); return old; })
				.Method ("indexOf.(Ljava/lang/Object;)I", (o, a) => List (o).FindIndex (x => JavaEquality.Instance.Equals (x, (JObject?) a [0])));
			Collection ("java/util/HashSet", "java/util/Set", () => new HashSet<JObject?> (JavaEquality.Instance));
			// A null key throws .NET's ArgumentNullException, where Java's HashMap accepts one;
			// keySet and values return new copies rather than views backed by the map.
			JavaVM.Define ("java/util/HashMap", "java/lang/Object", "java/util/Map")
				.Init ("()V", (o, a) => o.Value = new Dictionary<JObject, JObject?> (JavaEquality.Instance!))
				.Method ("size.()I", (o, a) => Map (o).Count)
				.Method ("get.(Ljava/lang/Object;)Ljava/lang/Object;", (o, a) => Map (o).GetValueOrDefault ((JObject) a [0]!))
				.Method ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", (o, a) => { var old = Map (o).GetValueOrDefault ((JObject) a [0]!); Map (o) [(JObject) a [0]!] = (JObject?) a [1]; return old; })
				.Method ("containsKey.(Ljava/lang/Object;)Z", (o, a) => Map (o).ContainsKey ((JObject) a [0]!))
				.Method ("remove.(Ljava/lang/Object;)Ljava/lang/Object;", (o, a) => Map (o).Remove ((JObject) a [0]!, out var old) ? old : null)
				.Method ("clear.()V", (o, a) => { Map (o).Clear (); return null; })
				.Method ("keySet.()Ljava/util/Set;", (o, a) => NewCollection ("java/util/HashSet", Map (o).Keys))
				.Method ("values.()Ljava/util/Collection;", (o, a) => NewCollection ("java/util/ArrayList", Map (o).Values));

			JavaVM.Define ("android/view/View")
				.Method ("getX.()F", (o, a) => o ["x"] ?? 0f)
				.Method ("getY.()F", (o, a) => o ["y"] ?? 0f)
				.Method ("setX.(F)V", (o, a) => o ["x"] = a [0])
				.Method ("setY.(F)V", (o, a) => o ["y"] = a [0]);
			// Unlike Android's ViewGroup, this one takes no Context, and addView does not reject a
			// view that already has a parent, where Android throws IllegalStateException.
			JavaVM.Define ("android/view/ViewGroup", "android/view/View")
				.Init ("()V", (o, a) => o ["children"] = NewCollection ("java/util/ArrayList", Array.Empty<JObject> ()))
				.Method ("addView.(Landroid/view/View;)V", (o, a) => JavaVM.Call ((JObject) o ["children"]!, "add.(Ljava/lang/Object;)Z", a [0]))
				.Method ("removeView.(Landroid/view/View;)V", (o, a) => JavaVM.Call ((JObject) o ["children"]!, "remove.(Ljava/lang/Object;)Z", a [0]))
				.Method ("getChildCount.()I", (o, a) => JavaVM.Call ((JObject) o ["children"]!, "size.()I"));
			JavaVM.DefineInterface ("kotlin/jvm/functions/Function0");
			JavaVM.Define ("kotlin/jvm/internal/DefaultConstructorMarker");
		}

		static void Exception (string name, string super) =>
			JavaVM.Define (name, super).Init ("(Ljava/lang/String;)V", (o, a) => o ["message"] = a [0]);

		static List<JObject?> List (JObject o) => (List<JObject?>) o.Value!;
		static ICollection<JObject?> Items (JObject o) => (ICollection<JObject?>) o.Value!;
		static Dictionary<JObject, JObject?> Map (JObject o) => (Dictionary<JObject, JObject?>) o.Value!;

		// A collection's payload is an ICollection<JObject?>; SDK stand-ins read it directly.
		static JClass Collection (string name, string iface, Func<ICollection<JObject?>> make) =>
			JavaVM.Define (name, "java/lang/Object", iface)
				.Init ("()V", (o, a) => o.Value = make ())
				.Method ("size.()I", (o, a) => Items (o).Count)
				.Method ("isEmpty.()Z", (o, a) => Items (o).Count == 0)
				.Method ("add.(Ljava/lang/Object;)Z", (o, a) => {
					var before = Items (o).Count;
					Items (o).Add ((JObject?) a [0]);
					return Items (o).Count != before;
				})
				.Method ("remove.(Ljava/lang/Object;)Z", (o, a) => {
					var found = Items (o).FirstOrDefault (x => JavaEquality.Instance.Equals (x, (JObject?) a [0]));
					// remove(null) yields false even when null is stored, since the match found is
					// itself null; Java removes it and returns true.
					return found != null && Items (o).Remove (found);
				})
				.Method ("contains.(Ljava/lang/Object;)Z", (o, a) => Items (o).Contains ((JObject?) a [0], JavaEquality.Instance))
				.Method ("clear.()V", (o, a) => { Items (o).Clear (); return null; })
				.Method ("toArray.()[Ljava/lang/Object;", (o, a) => NewArray ("java/lang/Object", Items (o)));

		public static JObject NewCollection (string className, IEnumerable<JObject?> items)
		{
			var c = JavaVM.New (className, "()V");
			foreach (var item in items)
				JavaVM.Call (c, "add.(Ljava/lang/Object;)Z", item);
			return c;
		}

		public static JObject NewArray (string elementClass, IEnumerable<JObject?> items) =>
			new JObject (JavaVM.Find ("[L" + elementClass + ";"), items.ToArray ());

		// A Kotlin data class: a constructor taking every field in order, getters, equals,
		// hashCode and toString as "Point(x=1.0, y=2.0)". Fields are (name, JNI type) pairs.
		public static JClass DataClass (string name, params (string name, string type)[] fields) =>
			DataClass (name, "java/lang/Object", fields);

		// The same, for a data class that extends the class named super.
		public static JClass DataClass (string name, string super, params (string name, string type)[] fields)
		{
			var simple = name.Substring (name.LastIndexOf ('/') + 1);
			var c = JavaVM.Define (name, super)
				.Init ("(" + string.Concat (fields.Select (f => f.type)) + ")V", (o, a) => {
					for (int i = 0; i < fields.Length; i++)
						o [fields [i].name] = a [i];
				})
				.Method ("equals.(Ljava/lang/Object;)Z", (o, a) => a [0] is JObject b && b.Class == o.Class
					&& fields.All (f => JavaVM.JEquals (o [f.name], b [f.name])))
				.Method ("hashCode.()I", (o, a) => fields.Aggregate (0, (h, f) => unchecked (31 * h + JavaVM.JHash (o [f.name]))))
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.JString (
					simple + "(" + string.Join (", ", fields.Select (f => f.name + "=" + JavaVM.JText (o [f.name]))) + ")"));
			foreach (var f in fields) {
				var field = f.name;
				c.Method ("get" + char.ToUpperInvariant (field [0]) + field.Substring (1) + ".()" + f.type, (o, a) => o [field]);
			}
			return c;
		}

		// A Java enum: a static field per constant, values() in declaration order and valueOf(name).
		public static JClass Enum (string name, params string[] constants)
		{
			var c = JavaVM.Define (name, "java/lang/Enum");
			var type = "L" + name + ";";
			var all = new Lazy<JObject[]> (() => constants.Select ((k, i) => {
				var o = new JObject (c);
				o ["name"] = JavaVM.JString (k);
				o ["ordinal"] = i;
				return o;
			}).ToArray ());
			for (int i = 0; i < constants.Length; i++) {
				int index = i;
				c.Field (constants [i] + "." + type, () => all.Value [index]);
			}
			c.Static ("values.()[" + type, a => NewArray (name, all.Value));
			// A null name ends in IllegalArgumentException here, whereas Java's Enum.valueOf
			// throws NullPointerException.
			c.Static ("valueOf.(Ljava/lang/String;)" + type, a => {
				var n = JavaVM.ToStr ((JObject?) a [0]);
				return all.Value.FirstOrDefault (o => JavaVM.ToStr ((JObject) o ["name"]!) == n)
					?? throw JavaVM.Throw ("java/lang/IllegalArgumentException", "No enum constant " + c.DottedName + "." + n);
			});
			return c;
		}

		// The constant of an enum defined above, by name.
		public static JObject Constant (string enumName, string constant) =>
			(JObject) JavaVM.Find (enumName).GetStaticField (constant + ".L" + enumName + ";")!;
	}
}
