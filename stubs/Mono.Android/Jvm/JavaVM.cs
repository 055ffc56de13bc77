// Stand-in for the JVM: Java objects, classes, method tables and JNI references, all held in
// process. The Java classes themselves (java.lang, java.util, android.view, the SDK's) are
// written in C# against this file, in the other files of this folder and of Sdk/.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Jvm
{
	delegate object? JavaMethod (JObject self, object?[] args);
	delegate object? JavaStatic (object?[] args);

	// Marks a static method that defines Java classes; the VM runs them all when it starts.
	[AttributeUsage (AttributeTargets.Method)]
	sealed class JavaClassesAttribute : Attribute { }

	// A Java object: its class, a native payload (a string, a collection, an array) and its fields.
	class JObject
	{
		JClass? klass;
		Dictionary<string, object?>? fields;
		internal Java.Lang.Object? Peer;

		public JObject (JClass? klass, object? value = null)
		{
			this.klass = klass;
			Value = value;
		}

		public virtual JClass Class => klass!;
		public object? Value;

		public object? this [string field] {
			get { lock (this) return fields != null && fields.TryGetValue (field, out var v) ? v : null; }
			set { lock (this) (fields ??= new ()) [field] = value; }
		}
	}

	// A Java class: its super class and interfaces (by name, resolved on use), its methods keyed
	// by "name.signature" (constructors as "<init>.signature"), static methods and static fields.
	class JClass : JObject
	{
		readonly string? superName;
		readonly string[] interfaceNames;
		readonly Dictionary<string, JavaMethod> methods = new ();
		readonly Dictionary<string, JavaStatic> statics = new ();
		readonly Dictionary<string, Func<object?>> fieldInits = new ();
		readonly Dictionary<string, object?> fieldValues = new ();

		public readonly string Name;
		public bool IsInterface, IsAbstract;
		public Type? ManagedType;

		public JClass (string name, string? superName, string[] interfaces) : base (null)
		{
			Name = name;
			this.superName = superName;
			interfaceNames = interfaces;
		}

		public override JClass Class => JavaVM.Find ("java/lang/Class");
		public JClass? Super => superName == null ? null : JavaVM.Find (superName);
		public IEnumerable<JClass> Interfaces => interfaceNames.Select (JavaVM.Find);
		public string DottedName => Name.Replace ('/', '.');

		public JClass Init (string signature, Action<JObject, object?[]> body)
		{
			methods ["<init>." + signature] = (self, a) => { body (self, a); return null; };
			return this;
		}

		public JClass Method (string nameAndSignature, JavaMethod body)
		{
			methods [nameAndSignature] = body;
			return this;
		}

		public JClass Static (string nameAndSignature, JavaStatic body)
		{
			statics [nameAndSignature] = body;
			return this;
		}

		// A static field, computed once on first read.
		public JClass Field (string nameAndType, Func<object?> init)
		{
			fieldInits [nameAndType] = init;
			return this;
		}

		public JavaMethod? FindMethod (string nameAndSignature)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.methods.TryGetValue (nameAndSignature, out var m))
					return m;
			return null;
		}

		// Constructors are not inherited; a class that declares none has the implicit ()V one.
		public JavaMethod? FindConstructor (string signature)
		{
			if (methods.TryGetValue ("<init>." + signature, out var m))
				return m;
			if (ManagedType != null || (signature == "()V" && !methods.Keys.Any (k => k.StartsWith ("<init>."))))
				return Super == null ? (s, a) => null : Super.FindConstructor (signature);
			return null;
		}

		public JavaStatic? FindStatic (string nameAndSignature)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.statics.TryGetValue (nameAndSignature, out var m))
					return m;
			return null;
		}

		public object? GetStaticField (string nameAndType)
		{
			lock (fieldValues) {
				if (fieldValues.TryGetValue (nameAndType, out var v))
					return v;
			}
			if (!fieldInits.TryGetValue (nameAndType, out var init))
				throw JavaVM.Throw ("java/lang/NoSuchFieldError", nameAndType);
			var value = init ();
			lock (fieldValues) {
				if (fieldValues.TryGetValue (nameAndType, out var v))
					return v;
				return fieldValues [nameAndType] = value;
			}
		}

		public bool IsAssignableTo (JClass other) =>
			this == other || (Super?.IsAssignableTo (other) ?? false) || Interfaces.Any (i => i.IsAssignableTo (other));
	}

	// A Java exception travelling through the stand-in's Java code.
	class JavaException : Exception
	{
		public readonly JObject Throwable;

		public JavaException (JObject throwable) : base (JavaVM.ToStr (throwable ["message"] as JObject))
		{
			Throwable = throwable;
		}
	}

	static class JavaVM
	{
		static readonly Dictionary<string, JClass> classes = new ();
		static bool started;

		static void Start ()
		{
			lock (classes) {
				if (started)
					return;
				started = true;
			}
			foreach (var m in typeof (JavaVM).Assembly.GetTypes ().SelectMany (t => t.GetMethods (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)))
				if (m.GetCustomAttribute<JavaClassesAttribute> () != null)
					m.Invoke (null, null);
		}

		public static JClass Define (string name, string? super = "java/lang/Object", params string[] interfaces)
		{
			var c = new JClass (name, super, interfaces);
			lock (classes)
				classes [name] = c;
			return c;
		}

		public static JClass DefineInterface (string name, params string[] interfaces)
		{
			var c = Define (name, null, interfaces);
			c.IsInterface = c.IsAbstract = true;
			return c;
		}

		public static JClass? TryFind (string name)
		{
			Start ();
			lock (classes) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (name.StartsWith ("["))
					return classes [name] = new JClass (name, "java/lang/Object", Array.Empty<string> ());
			}
			return null;
		}

		public static JClass Find (string name) =>
			TryFind (name) ?? throw Throw ("java/lang/NoClassDefFoundError", name);

		public static JObject Allocate (JClass c)
		{
			if (c.IsAbstract && c.ManagedType == null)
				throw Throw ("java/lang/InstantiationException", c.DottedName);
			return new JObject (c);
		}

		public static void Construct (JClass c, JObject self, string signature, object?[] args)
		{
			var ctor = c.FindConstructor (signature) ?? throw Throw ("java/lang/NoSuchMethodError", c.DottedName + ".<init>" + signature);
			ctor (self, args);
		}

		// new C(args), as Java code writes it.
		public static JObject New (string className, string signature, params object?[] args)
		{
			var c = Find (className);
			var o = Allocate (c);
			Construct (c, o, signature, args);
			return o;
		}

		// A virtual call: the method is looked up from the object's own class.
		public static object? Call (JObject self, string nameAndSignature, params object?[] args) =>
			CallIn (self.Class, self, nameAndSignature, args);

		// A call resolved from the given class upwards (a nonvirtual call when that is not the object's class).
		public static object? CallIn (JClass c, JObject self, string nameAndSignature, object?[] args)
		{
			var m = c.FindMethod (nameAndSignature) ?? throw Throw ("java/lang/AbstractMethodError", c.DottedName + "." + nameAndSignature);
			return m (self, args);
		}

		public static object? CallStatic (string className, string nameAndSignature, params object?[] args)
		{
			var c = Find (className);
			var m = c.FindStatic (nameAndSignature) ?? throw Throw ("java/lang/NoSuchMethodError", c.DottedName + "." + nameAndSignature);
			return m (args);
		}

		public static JavaException Throw (string className, string? message) =>
			new JavaException (New (className, "(Ljava/lang/String;)V", JString (message)));

		public static JObject? JString (string? s) => s == null ? null : new JObject (Find ("java/lang/String"), s);

		public static string? ToStr (JObject? o) => (string?) o?.Value;

		// Java's own text for a float or double ("1.0", "0.5", "1.0E10").
		public static string Num (double d)
		{
			if (double.IsNaN (d)) return "NaN";
			if (double.IsInfinity (d)) return d > 0 ? "Infinity" : "-Infinity";
			var a = Math.Abs (d);
			if (a != 0 && (a >= 1e7 || a < 1e-3)) {
				var e = d.ToString ("0.0##########E0", System.Globalization.CultureInfo.InvariantCulture);
				return e;
			}
			var s = d.ToString ("R", System.Globalization.CultureInfo.InvariantCulture);
			return s.Contains ('.') ? s : s + ".0";
		}

		public static string Num (float f) => Num (double.Parse (f.ToString ("R", System.Globalization.CultureInfo.InvariantCulture), System.Globalization.CultureInfo.InvariantCulture));

		public static bool JEquals (object? a, object? b)
		{
			if (a is JObject x)
				return b is JObject y && (bool) Call (x, "equals.(Ljava/lang/Object;)Z", y)!;
			return Equals (a, b);
		}

		public static int JHash (object? a) => a is JObject o ? (int) Call (o, "hashCode.()I")! : a?.GetHashCode () ?? 0;

		public static string JText (object? a) => a switch {
			null => "null",
			JObject o => ToStr ((JObject?) Call (o, "toString.()Ljava/lang/String;")) ?? "null",
			float f => Num (f),
			double d => Num (d),
			bool b => b ? "true" : "false",
			_ => Convert.ToString (a, System.Globalization.CultureInfo.InvariantCulture)!,
		};
	}

	// Compares Java objects as Java does, through equals and hashCode.
	sealed class JavaEquality : IEqualityComparer<JObject?>
	{
		public static readonly JavaEquality Instance = new ();
		public bool Equals (JObject? a, JObject? b) => a == null ? b == null : JavaVM.JEquals (a, b);
		public int GetHashCode (JObject? o) => JavaVM.JHash (o);
	}
}
