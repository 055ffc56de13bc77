// Stand-ins for Mono.Android's JavaList<T>, JavaSet<T> and JavaDictionary: managed views of a
// java.util list, set or map whose reads and writes go to the Java object through its methods.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace Android.Runtime
{
	public abstract class JavaCollection : Java.Lang.Object
	{
		protected JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal object? Call (string member, params object?[] args) =>
			JavaCall.Run (() => JavaVM.Call (Refs.Get (Handle)!, member, args));

		internal static IntPtr NewJava (string className, IEnumerable items)
		{
			return JavaCall.Run (() => {
				var o = JavaVM.New (className, "()V");
				foreach (var item in items)
					JavaVM.Call (o, "add.(Ljava/lang/Object;)Z", Peers.ToJava (item));
				return Refs.NewLocal (o);
			});
		}

		public int Count => (int) Call ("size.()I")!;
		public bool IsReadOnly => false;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaCollection, IList<T>
	{
		/// <summary>
		/// ToLocalJniHandle below always copies the items into a new java.util.ArrayList, even when
		/// given a JavaList; Mono.Android's JavaList&lt;T&gt; instead returns a new reference to
		/// that list's own Java object.
		/// </summary>
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// A new java.util.ArrayList holding the items.
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : NewJava ("java/util/ArrayList", items);

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		/// <summary>
		/// No range check is made on index here, so a bad index goes straight to
		/// java.util.ArrayList; Mono.Android's JavaList throws ArgumentOutOfRangeException for an
		/// index outside 0 to Count − 1.
		/// </summary>
		public T this [int index] {
			get => (T) Peers.ToManaged (Call ("get.(I)Ljava/lang/Object;", index), typeof (T))!;
			set => Call ("set.(ILjava/lang/Object;)Ljava/lang/Object;", index, Peers.ToJava (value));
		}

		public void Add (T item) => Call ("add.(Ljava/lang/Object;)Z", Peers.ToJava (item));
		public void Insert (int index, T item) => Call ("add.(ILjava/lang/Object;)V", index, Peers.ToJava (item));
		public void RemoveAt (int index) => Call ("remove.(I)Ljava/lang/Object;", index);
		public bool Remove (T item) => (bool) Call ("remove.(Ljava/lang/Object;)Z", Peers.ToJava (item))!;
		public int IndexOf (T item) => (int) Call ("indexOf.(Ljava/lang/Object;)I", Peers.ToJava (item))!;
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void Clear () => Call ("clear.()V");

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0, n = Count; i < n; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection, ICollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public void Add (T item) => Call ("add.(Ljava/lang/Object;)Z", Peers.ToJava (item));
		public bool Remove (T item) => (bool) Call ("remove.(Ljava/lang/Object;)Z", Peers.ToJava (item))!;
		public bool Contains (T item) => (bool) Call ("contains.(Ljava/lang/Object;)Z", Peers.ToJava (item))!;
		public void Clear () => Call ("clear.()V");
		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public IEnumerator<T> GetEnumerator ()
		{
			var items = (JObject?[]) ((JObject) Call ("toArray.()[Ljava/lang/Object;")!).Value!;
			return items.Select (o => (T) Peers.ToManaged (o, typeof (T))!).GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : JavaCollection, IDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		static object? Managed (object? value) => Peers.ToManaged (value, typeof (object));

		public object? this [object key] {
			get => Managed (Call ("get.(Ljava/lang/Object;)Ljava/lang/Object;", Peers.ToJava (key)));
			set => Call ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", Peers.ToJava (key), Peers.ToJava (value));
		}

		public bool Contains (object key) => (bool) Call ("containsKey.(Ljava/lang/Object;)Z", Peers.ToJava (key))!;

		public void Add (object key, object? value)
		{
			if (Contains (key))
				throw new ArgumentException ("An item with the same key has already been added.");
			this [key] = value;
		}

		public void Remove (object key) => Call ("remove.(Ljava/lang/Object;)Ljava/lang/Object;", Peers.ToJava (key));
		public void Clear () => Call ("clear.()V");

		ICollection Snapshot (string member) =>
			JavaCall.Run (() => ((JObject?[]) ((JObject) JavaVM.Call ((JObject) Call (member)!, "toArray.()[Ljava/lang/Object;")!).Value!))
				.Select (Managed).ToList ();

		public ICollection Keys => Snapshot ("keySet.()Ljava/util/Set;");
		public ICollection Values => Snapshot ("values.()Ljava/util/Collection;");
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		IEnumerable<DictionaryEntry> Entries () =>
			Keys.Cast<object> ().Zip (Values.Cast<object?> (), (k, v) => new DictionaryEntry (k, v));

		public void CopyTo (Array array, int index) => Entries ().ToArray ().CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => new Hashtable (Entries ().ToDictionary (e => e.Key, e => e.Value)).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
