// Stand-in for Java.Interop's JniPeerMembers: the binding's calls by "name.signature" into the
// stand-in JVM (instance methods, static methods, static fields and object creation).
using System;
using Jvm;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public JniType JniPeerType => type ??= JavaCall.Run (() => new JniType (JavaVM.Find (JniPeerTypeName)));

		// Whether a virtual call on value dispatches on its Java class, or runs this class's code.
		protected internal virtual bool UsesVirtualDispatch (IJavaPeerable value) => value.GetType () == ManagedPeerType;
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		// Allocates the Java object; for a managed subclass its object is of the class made for it.
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			JavaCall.Run (() => {
				var c = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : ManagedClasses.For (declaringType);
				return new JniObjectReference (Refs.NewLocal (JavaVM.Allocate (c)));
			});

		// Runs the Java constructor of this class on the object just bound to self.
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var args = Sig.ReadArgs (constructorSignature, (long*) parameters);
			JavaCall.Run (() => JavaVM.Construct (members.JniPeerType.Class, JavaCall.Self (self), constructorSignature, args));
		}

		unsafe object? Abstract (string member, IJavaPeerable self, JniArgumentValue* parameters) =>
			JavaCall.Invoke (null, member, self, (long*) parameters);

		unsafe object? Nonvirtual (string member, IJavaPeerable self, JniArgumentValue* parameters) =>
			JavaCall.Invoke (members.JniPeerType.Class, member, self, (long*) parameters);

		// A managed subclass calling its base runs the Java code of its peer class instead of
		// dispatching back to its own override.
		unsafe object? Virtual (string member, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.UsesVirtualDispatch (self)
				? Abstract (member, self, parameters)
				: JavaCall.Invoke (self.JniPeerMembers.JniPeerType.Class, member, self, (long*) parameters);

		public unsafe void InvokeAbstractVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Abstract (m, self, p);
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JavaCall.Ref (Abstract (m, self, p));
		public unsafe int InvokeAbstractInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => (int) Abstract (m, self, p)!;
		public unsafe long InvokeAbstractInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => (long) Abstract (m, self, p)!;
		public unsafe float InvokeAbstractSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => (float) Abstract (m, self, p)!;

		public unsafe void InvokeVirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Virtual (m, self, p);

		public unsafe void InvokeNonvirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Nonvirtual (m, self, p);
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JavaCall.Ref (Nonvirtual (m, self, p));
		public unsafe int InvokeNonvirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => (int) Nonvirtual (m, self, p)!;
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		unsafe object? Invoke (string member, JniArgumentValue* parameters)
		{
			int dot = member.IndexOf ('.');
			var args = Sig.ReadArgs (member.Substring (dot + 1), (long*) parameters);
			return JavaCall.Run (() => JavaVM.CallStatic (members.JniPeerTypeName, member, args));
		}

		public unsafe JniObjectReference InvokeObjectMethod (string m, JniArgumentValue* p) => JavaCall.Ref (Invoke (m, p));
		public unsafe int InvokeInt32Method (string m, JniArgumentValue* p) => (int) Invoke (m, p)!;
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember) =>
			JavaCall.Ref (JavaCall.Run (() => members.JniPeerType.Class.GetStaticField (encodedMember)));
	}
}

namespace Jvm
{
	// The crossing from managed code into the stand-in JVM: Java exceptions come out as Java.Lang.Throwable.
	static class JavaCall
	{
		public static T Run<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (JavaException e) {
				throw new Java.Lang.Throwable (Refs.NewLocal (e.Throwable), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static void Run (Action f) => Run<object?> (() => { f (); return null; });

		public static JObject Self (Java.Interop.IJavaPeerable self) =>
			Refs.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);

		// A call by "name.signature": virtual when c is null, else resolved from class c upwards.
		public static unsafe object? Invoke (JClass? c, string member, Java.Interop.IJavaPeerable self, long* parameters)
		{
			int dot = member.IndexOf ('.');
			var args = Sig.ReadArgs (member.Substring (dot + 1), parameters);
			var o = Self (self);
			return Run (() => JavaVM.CallIn (c ?? o.Class, o, member, args));
		}

		public static Java.Interop.JniObjectReference Ref (object? value) => new (Refs.NewLocal ((JObject?) value));
	}
}
