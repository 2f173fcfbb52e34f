// Stand-in for Android.Runtime.JavaList/JavaList<T>/JavaDictionary/JavaArray<T> of Xamarin.Android:
// managed views of java.util lists, maps and arrays kept in the in-process Java object model.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (JavaObjectModel.NewLocalRef (new JavaInstance ("java/util/ArrayList", new List<object> ())), JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IEnumerable items) : this () { foreach (var i in items) Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var obj = JavaObjectModel.Resolve (Handle);
			if (!(obj.Value is List<object>))
				obj.Value = obj.Value is IEnumerable e && !(obj.Value is string) ? new List<object> (Cast (e)) : new List<object> ();
		}

		static IEnumerable<object> Cast (IEnumerable e) { foreach (var x in e) yield return x; }

		protected List<object> Items => (List<object>) JavaObjectModel.Resolve (Handle).Value;

		protected static object ToJava (object v) => JavaObjectModel.ToJavaValue (v, "Ljava/lang/Object;");
		protected static object FromJava (object v, Type t) => JavaObjectModel.ToManaged (v, t);

		public int Count { get { lock (Items) return Items.Count; } }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public object this [int index] {
			get { lock (Items) return FromJava (Items [index], typeof (Java.Lang.Object)); }
			set { lock (Items) Items [index] = ToJava (value); }
		}
		public int Add (object item) { lock (Items) { Items.Add (ToJava (item)); return Items.Count - 1; } }
		public void Clear () { lock (Items) Items.Clear (); }
		public bool Contains (object item) => IndexOf (item) >= 0;
		public int IndexOf (object item)
		{
			lock (Items)
				for (int i = 0; i < Items.Count; i++)
					if (Same (Items [i], item))
						return i;
			return -1;
		}
		protected static bool Same (object javaValue, object item)
		{
			if (javaValue is JavaInstance ji) {
				if (item is string s) return ji.Value as string == s;
				if (item is IJavaObject jo) return jo.Handle != IntPtr.Zero && JavaObjectModel.Resolve (jo.Handle) == ji;
				return false;
			}
			return Equals (javaValue, item);
		}
		public void Insert (int index, object item) { lock (Items) Items.Insert (index, ToJava (item)); }
		public void Remove (object item) { var i = IndexOf (item); if (i >= 0) RemoveAt (i); }
		public void RemoveAt (int index) { lock (Items) Items.RemoveAt (index); }
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = JavaObjectModel.Resolve (handle);
			if (obj.Peer is IList l)
				return l;
			return new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList jl)
				return JNIEnv.ToLocalJniHandle (jl);
			var l = new List<object> ();
			foreach (var i in items)
				l.Add (ToJava (i));
			return JavaObjectModel.NewLocalRef (new JavaInstance ("java/util/ArrayList", l));
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IEnumerable<T> items) { foreach (var i in items) Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public new T this [int index] {
			get { lock (Items) return (T) FromJava (Items [index], typeof (T)); }
			set { lock (Items) Items [index] = ToJava (value); }
		}
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { var i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = JavaObjectModel.Resolve (handle);
			if (obj.Peer is IList<T> l)
				return l;
			return new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList jl)
				return JNIEnv.ToLocalJniHandle (jl);
			var l = new List<object> ();
			foreach (var i in items)
				l.Add (ToJava (i));
			return JavaObjectModel.NewLocalRef (new JavaInstance ("java/util/ArrayList", l));
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary () : base (JavaObjectModel.NewLocalRef (new JavaInstance ("java/util/HashMap", new Dictionary<object, object> (new KeyComparer ()))), JniHandleOwnership.TransferLocalRef) { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			var obj = JavaObjectModel.Resolve (Handle);
			if (!(obj.Value is Dictionary<object, object>))
				obj.Value = new Dictionary<object, object> (new KeyComparer ());
		}

		/// <summary>Java map keys compare by equals(): strings by value, other objects by identity.</summary>
		sealed class KeyComparer : IEqualityComparer<object>
		{
			public new bool Equals (object a, object b) => a is JavaInstance x && b is JavaInstance y && x.Value is string s && y.Value is string t ? s == t : object.Equals (a, b);
			public int GetHashCode (object o) => o is JavaInstance j && j.Value is string s ? s.GetHashCode () : o?.GetHashCode () ?? 0;
		}

		protected Dictionary<object, object> Map => (Dictionary<object, object>) JavaObjectModel.Resolve (Handle).Value;
		protected static object ToJava (object v) => JavaObjectModel.ToJavaValue (v, "Ljava/lang/Object;");
		protected static object FromJava (object v, Type t) => JavaObjectModel.ToManaged (v, t);

		public object this [object key] {
			get { lock (Map) return Map.TryGetValue (ToJava (key), out var v) ? FromJava (v, typeof (Java.Lang.Object)) : null; }
			set { lock (Map) Map [ToJava (key)] = ToJava (value); }
		}
		public ICollection Keys { get { var l = new List<object> (); lock (Map) foreach (var k in Map.Keys) l.Add (FromJava (k, typeof (Java.Lang.Object))); return l; } }
		public ICollection Values { get { var l = new List<object> (); lock (Map) foreach (var v in Map.Values) l.Add (FromJava (v, typeof (Java.Lang.Object))); return l; } }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count { get { lock (Map) return Map.Count; } }
		public bool IsSynchronized => false;
		public object SyncRoot => Map;
		public void Add (object key, object value) { lock (Map) Map.Add (ToJava (key), ToJava (value)); }
		public void Clear () { lock (Map) Map.Clear (); }
		public bool Contains (object key) { lock (Map) return Map.ContainsKey (ToJava (key)); }
		public void Remove (object key) { lock (Map) Map.Remove (ToJava (key)); }
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		public IDictionaryEnumerator GetEnumerator ()
		{
			var d = new Hashtable ();
			lock (Map) foreach (var kv in Map) d [FromJava (kv.Key, typeof (Java.Lang.Object))] = FromJava (kv.Value, typeof (Java.Lang.Object));
			return d.GetEnumerator ();
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = JavaObjectModel.Resolve (handle);
			if (obj.Peer is IDictionary d)
				return d;
			return new JavaDictionary (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary jd)
				return JNIEnv.ToLocalJniHandle (jd);
			var n = new JavaDictionary ();
			foreach (DictionaryEntry e in dictionary)
				n.Add (e.Key, e.Value);
			return JNIEnv.ToLocalJniHandle (n);
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] {
			get { lock (Map) return Map.TryGetValue (ToJava (key), out var v) ? (V) FromJava (v, typeof (V)) : default; }
			set { lock (Map) Map [ToJava (key)] = ToJava (value); }
		}
		public new ICollection<K> Keys { get { var l = new List<K> (); lock (Map) foreach (var k in Map.Keys) l.Add ((K) FromJava (k, typeof (K))); return l; } }
		public new ICollection<V> Values { get { var l = new List<V> (); lock (Map) foreach (var v in Map.Values) l.Add ((V) FromJava (v, typeof (V))); return l; } }
		public void Add (K key, V value) => base.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Contains (key);
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key) && Equals (this [item.Key], item.Value);
		public bool Remove (K key) { if (!ContainsKey (key)) return false; base.Remove (key); return true; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			lock (Map) {
				if (Map.TryGetValue (ToJava (key), out var v)) { value = (V) FromJava (v, typeof (V)); return true; }
			}
			value = default;
			return false;
		}
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var kv in (IEnumerable<KeyValuePair<K, V>>) this) array [arrayIndex++] = kv; }
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator ()
		{
			var l = new List<KeyValuePair<K, V>> ();
			lock (Map) foreach (var kv in Map) l.Add (new KeyValuePair<K, V> ((K) FromJava (kv.Key, typeof (K)), (V) FromJava (kv.Value, typeof (V))));
			return l.GetEnumerator ();
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = JavaObjectModel.Resolve (handle);
			if (obj.Peer is IDictionary<K, V> d)
				return d;
			return new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary jd)
				return JNIEnv.ToLocalJniHandle (jd);
			var n = new JavaDictionary<K, V> ();
			foreach (var kv in dictionary)
				n.Add (kv.Key, kv.Value);
			return JNIEnv.ToLocalJniHandle (n);
		}
	}

	/// <summary>Converts Java arrays to and from managed lists.</summary>
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var a = new T [value.Count];
			value.CopyTo (a, 0);
			return JNIEnv.NewArray (a);
		}
	}
}
