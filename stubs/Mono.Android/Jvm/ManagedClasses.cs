// Stand-in for the Java classes that the Android build generates for managed subclasses of bound
// classes and for managed implementations of bound interfaces: a Java call of a method that
// the managed type overrides or implements reaches it through the connector named in the
// method's [Register] ("Get…Handler", or "Get…Handler:Type, Assembly" on interfaces), whose
// delegate is called with (jnienv, this, args…) as the runtime does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm
{
	static class ManagedClasses
	{
		static readonly Dictionary<Type, JClass> made = new ();
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		static RegisterAttribute? Bound (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r != null && r.DoNotGenerateAcw ? r : null;
		}

		public static JClass For (Type type)
		{
			lock (made) {
				if (made.TryGetValue (type, out var done))
					return done;
			}
			var baseType = type;
			while (Bound (baseType) == null)
				baseType = baseType.BaseType!;
			var interfaces = type.GetInterfaces ()
				.Select (i => (type: i, register: i.GetCustomAttribute<RegisterAttribute> (false)))
				.Where (i => i.register != null).ToList ();
			var name = "mono/" + type.FullName!.Replace ('.', '/').Replace ('+', '_');
			var c = JavaVM.Define (name, Bound (baseType)!.Name, interfaces.Select (i => i.register!.Name).ToArray ());
			c.ManagedType = type;

			foreach (var (iface, _) in interfaces)
				foreach (var m in iface.GetMethods ())
					Connect (c, iface, m.GetCustomAttribute<RegisterAttribute> ());
			for (var t = type; t != baseType; t = t.BaseType!)
				foreach (var m in t.GetMethods (All | BindingFlags.DeclaredOnly)) {
					var b = m.GetBaseDefinition ();
					if (b != m && Bound (b.DeclaringType!) != null)
						Connect (c, b.DeclaringType!, b.GetCustomAttribute<RegisterAttribute> ());
				}
			lock (made)
				return made [type] = c;
		}

		static void Connect (JClass c, Type declaring, RegisterAttribute? r)
		{
			if (r?.Signature == null || string.IsNullOrEmpty (r.Connector))
				return;
			var connector = r.Connector;
			var owner = declaring;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				owner = Type.GetType (connector.Substring (colon + 1).Replace ('/', '+'), true)!;
				connector = connector.Substring (0, colon);
			}
			var getHandler = owner.GetMethod (connector, All) ?? throw new MissingMethodException (owner.FullName, connector);
			var signature = r.Signature;
			var ps = Sig.Params (signature);
			var ret = Sig.Return (signature);
			Delegate? handler = null;
			c.Method (r.Name + "." + signature, (self, args) => {
				handler ??= (Delegate) getHandler.Invoke (null, null)!;
				var call = new object? [args.Length + 2];
				call [0] = IntPtr.Zero;
				call [1] = Refs.NewLocal (self);
				for (int i = 0; i < args.Length; i++)
					call [i + 2] = Sig.ToNative (ps [i], args [i]);
				try {
					return Sig.FromNative (ret, handler.DynamicInvoke (call));
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException!).Throw ();
					throw;
				} finally {
					for (int i = 1; i < call.Length; i++)
						if (call [i] is IntPtr h && (i == 1 || Sig.IsReference (ps [i - 2])))
							Refs.Delete (h);
				}
			});
		}
	}
}
