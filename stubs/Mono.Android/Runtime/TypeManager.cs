// Stand-in for Mono.Android's TypeManager and runtime start: on first use the runtime loads the
// app's assemblies, finds each one's Java.Interop.__TypeRegistrations and calls its
// RegisterPackages(), which hands in the per-package tables that map Java class names to
// managed wrapper types.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Android.Runtime
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type?>> packages = new ();
		static readonly HashSet<Assembly> started = new ();
		static bool listening;

		public static void RegisterPackages (string[] packages, Converter<string, Type?>[] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("packages and lookups must have the same length");
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		// Finds the entry for javaType in a table sorted by Java name ("java/Name:Managed.Name",
		// nested types with '/'), and gives the managed name in the form Type.GetType takes.
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				var entry = mappings [mid];
				int colon = entry.IndexOf (':');
				int c = string.CompareOrdinal (entry.Substring (0, colon), javaType);
				if (c == 0)
					return entry.Substring (colon + 1).Replace ('/', '+');
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}

		static void Start ()
		{
			lock (started) {
				if (!listening) {
					listening = true;
					AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Start ();
					LoadAppAssemblies ();
				}
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (started)
					if (!started.Add (a))
						continue;
				a.GetType ("Java.Interop.__TypeRegistrations")
					?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?.Invoke (null, null);
			}
		}

		// The app's own assemblies (those beside it in the trusted list), as Android knows them from
		// the package, whether or not managed code has touched them yet.
		static void LoadAppAssemblies ()
		{
			var dir = AppContext.BaseDirectory;
			var list = (AppContext.GetData ("TRUSTED_PLATFORM_ASSEMBLIES") as string ?? "").Split (System.IO.Path.PathSeparator);
			foreach (var path in list)
				if (path.StartsWith (dir) && path.EndsWith (".dll"))
					try {
						Assembly.Load (AssemblyName.GetAssemblyName (path));
					} catch (Exception e) when (e is BadImageFormatException || e is System.IO.FileLoadException) {
					}
		}

		// The managed type registered for a Java class name, or null.
		internal static Type? GetJavaToManagedType (string javaName)
		{
			Start ();
			int slash = javaName.LastIndexOf ('/');
			if (slash < 0)
				return null;
			Converter<string, Type?>? lookup;
			lock (packages)
				packages.TryGetValue (javaName.Substring (0, slash), out lookup);
			return lookup?.Invoke (javaName);
		}
	}
}
