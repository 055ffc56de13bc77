// Stand-in for the JVM's JNI reference tables and for the JNI calling convention: every Java
// reference handed to managed code is an IntPtr into one table; arguments travel as
// JniArgumentValue/JValue slots and are read back by the method's signature.
using System;
using System.Collections.Generic;

namespace Jvm
{
	static class Refs
	{
		static readonly Dictionary<IntPtr, (JObject obj, bool global)> table = new ();
		static long next = 0x10000;

		public static IntPtr NewLocal (JObject? o) => Add (o, false);

		public static IntPtr NewGlobal (JObject? o) => Add (o, true);

		static IntPtr Add (JObject? o, bool global)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (table) {
				var h = new IntPtr (next += 8);
				table [h] = (o, global);
				return h;
			}
		}

		public static JObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (table) {
				if (table.TryGetValue (handle, out var e))
					return e.obj;
			}
			throw new InvalidOperationException ($"JNI DETECTED ERROR: use of deleted or invalid reference 0x{handle:x}");
		}

		public static void Delete (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (table)
				table.Remove (handle);
		}
	}

	static class Sig
	{
		// The parameter descriptors of a method signature such as "(ILjava/lang/String;[I)V".
		public static List<string> Params (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, ++i - start));
			}
			return list;
		}

		public static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		public static bool IsReference (string descriptor) => descriptor [0] == 'L' || descriptor [0] == '[';

		public static object? Read (string descriptor, long raw)
		{
			switch (descriptor [0]) {
			case 'Z': return (raw & 0xff) != 0;
			case 'B': return (sbyte) raw;
			case 'C': return (char) raw;
			case 'S': return (short) raw;
			case 'I': return (int) raw;
			case 'J': return raw;
			case 'F': return BitConverter.Int32BitsToSingle ((int) raw);
			case 'D': return BitConverter.Int64BitsToDouble (raw);
			default: return Refs.Get (new IntPtr (raw));
			}
		}

		public static unsafe object?[] ReadArgs (string signature, long* slots)
		{
			var ps = Params (signature);
			var args = new object? [ps.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = Read (ps [i], slots [i]);
			return args;
		}

		// A Java value as the managed side receives it: a reference becomes a new local reference.
		public static object? ToNative (string descriptor, object? value) =>
			IsReference (descriptor) ? Refs.NewLocal ((JObject?) value) : value;

		// A managed callback's result back on the Java side; a returned local reference is taken over.
		public static object? FromNative (string descriptor, object? value)
		{
			if (descriptor == "V" || !IsReference (descriptor))
				return value;
			var handle = (IntPtr) value!;
			var o = Refs.Get (handle);
			Refs.Delete (handle);
			return o;
		}
	}
}
