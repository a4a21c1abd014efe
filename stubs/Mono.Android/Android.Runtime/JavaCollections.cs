// Stand-in for Mono.Android's JavaList, JavaList<T> and JavaDictionary<K,V>: live views of java.util lists and
// maps, and the conversion of managed lists into new java.util.ArrayList objects.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	/// <summary>
	/// This JavaList implements no collection interface and has no public constructor.
	/// Mono.Android's JavaList is a System.Collections.IList and can be created empty.
	/// </summary>
	public class JavaList : Java.Lang.Object
	{
		static IntPtr list_class;
		internal static IntPtr array_list_class;
		static IntPtr id_size, id_get, id_set, id_add, id_add_at, id_remove_at, id_clear, id_index_of, id_new;

		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			if (id_size != IntPtr.Zero)
				return;
			JNIEnv.FindClass ("java/util/List", ref list_class);
			id_size = JNIEnv.GetMethodID (list_class, "size", "()I");
			id_get = JNIEnv.GetMethodID (list_class, "get", "(I)Ljava/lang/Object;");
			id_set = JNIEnv.GetMethodID (list_class, "set", "(ILjava/lang/Object;)Ljava/lang/Object;");
			id_add = JNIEnv.GetMethodID (list_class, "add", "(Ljava/lang/Object;)Z");
			id_add_at = JNIEnv.GetMethodID (list_class, "add", "(ILjava/lang/Object;)V");
			id_remove_at = JNIEnv.GetMethodID (list_class, "remove", "(I)Ljava/lang/Object;");
			id_clear = JNIEnv.GetMethodID (list_class, "clear", "()V");
			id_index_of = JNIEnv.GetMethodID (list_class, "indexOf", "(Ljava/lang/Object;)I");
		}

		internal static IntPtr NewArrayList ()
		{
			JNIEnv.FindClass ("java/util/ArrayList", ref array_list_class);
			if (id_new == IntPtr.Zero)
				id_new = JNIEnv.GetMethodID (array_list_class, "<init>", "()V");
			return JNIEnv.StartCreateInstance (array_list_class, id_new);
		}

		public int Count => JNIEnv.CallIntMethod (Handle, id_size);

		internal object GetItem (int index, Type type) => JavaConvert.FromLocalRef (JNIEnv.CallObjectMethod (Handle, id_get, new JValue (index)), type);

		internal void SetItem (int index, object value) => WithLocal (value, v => JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (Handle, id_set, new JValue (index), new JValue (v))));

		internal void AddItem (object value) => WithLocal (value, v => JNIEnv.CallBooleanMethod (Handle, id_add, new JValue (v)));

		internal void InsertItem (int index, object value) => WithLocal (value, v => JNIEnv.CallVoidMethod (Handle, id_add_at, new JValue (index), new JValue (v)));

		internal int IndexOfItem (object value)
		{
			int r = -1;
			WithLocal (value, v => r = JNIEnv.CallIntMethod (Handle, id_index_of, new JValue (v)));
			return r;
		}

		public void RemoveAt (int index) => JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (Handle, id_remove_at, new JValue (index)));

		public void Clear () => JNIEnv.CallVoidMethod (Handle, id_clear);

		static void WithLocal (object value, Action<IntPtr> action)
		{
			IntPtr v = JavaConvert.ToLocalRef (value);
			try {
				action (v);
			} finally {
				JNIEnv.DeleteLocalRef (v);
			}
		}
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer | JniHandleOwnership.DoNotRegister);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> java)
				return JNIEnv.NewLocalRef (java.Handle);
			var list = new JavaList<T> (NewArrayList (), JniHandleOwnership.TransferLocalRef | JniHandleOwnership.DoNotRegister);
			foreach (T item in items)
				list.Add (item);
			IntPtr r = JNIEnv.NewLocalRef (list.Handle);
			list.Dispose ();
			return r;
		}

		public T this [int index] {
			get { return (T) GetItem (index, typeof (T)); }
			set { SetItem (index, value); }
		}

		public bool IsReadOnly => false;
		public void Add (T item) => AddItem (item);
		public void Insert (int index, T item) => InsertItem (index, item);
		public int IndexOf (T item) => IndexOfItem (item);
		public bool Contains (T item) => IndexOf (item) >= 0;

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			RemoveAt (i);
			return true;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			int n = Count;
			for (int i = 0; i < n; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		static IntPtr map_class, id_size, id_get, id_put, id_contains, id_remove, id_clear, id_key_set;

		internal JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			if (id_size != IntPtr.Zero)
				return;
			JNIEnv.FindClass ("java/util/Map", ref map_class);
			id_size = JNIEnv.GetMethodID (map_class, "size", "()I");
			id_get = JNIEnv.GetMethodID (map_class, "get", "(Ljava/lang/Object;)Ljava/lang/Object;");
			id_put = JNIEnv.GetMethodID (map_class, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			id_contains = JNIEnv.GetMethodID (map_class, "containsKey", "(Ljava/lang/Object;)Z");
			id_remove = JNIEnv.GetMethodID (map_class, "remove", "(Ljava/lang/Object;)Ljava/lang/Object;");
			id_clear = JNIEnv.GetMethodID (map_class, "clear", "()V");
			id_key_set = JNIEnv.GetMethodID (map_class, "keySet", "()Ljava/util/Set;");
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer | JniHandleOwnership.DoNotRegister);
		}

		public int Count => JNIEnv.CallIntMethod (Handle, id_size);
		public bool IsReadOnly => false;

		IntPtr CallWithKey (IntPtr id, K key, Func<IntPtr, IntPtr, IntPtr> call)
		{
			IntPtr k = JavaConvert.ToLocalRef (key);
			try {
				return call (k, id);
			} finally {
				JNIEnv.DeleteLocalRef (k);
			}
		}

		public bool ContainsKey (K key)
		{
			IntPtr k = JavaConvert.ToLocalRef (key);
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_contains, new JValue (k));
			} finally {
				JNIEnv.DeleteLocalRef (k);
			}
		}

		public V this [K key] {
			get {
				if (!TryGetValue (key, out V v))
					throw new KeyNotFoundException (key?.ToString ());
				return v;
			}
			set {
				IntPtr v = JavaConvert.ToLocalRef (value);
				JNIEnv.DeleteLocalRef (CallWithKey (id_put, key, (k, id) => JNIEnv.CallObjectMethod (Handle, id, new JValue (k), new JValue (v))));
				JNIEnv.DeleteLocalRef (v);
			}
		}

		public bool TryGetValue (K key, out V value)
		{
			value = default (V);
			if (!ContainsKey (key))
				return false;
			value = (V) JavaConvert.FromLocalRef (CallWithKey (id_get, key, (k, id) => JNIEnv.CallObjectMethod (Handle, id, new JValue (k))), typeof (V));
			return true;
		}

		public void Add (K key, V value)
		{
			if (ContainsKey (key))
				throw new ArgumentException ("An item with the same key has already been added.");
			this [key] = value;
		}

		public bool Remove (K key)
		{
			if (!ContainsKey (key))
				return false;
			JNIEnv.DeleteLocalRef (CallWithKey (id_remove, key, (k, id) => JNIEnv.CallObjectMethod (Handle, id, new JValue (k))));
			return true;
		}

		public void Clear () => JNIEnv.CallVoidMethod (Handle, id_clear);

		/// <summary>
		/// Keys is a managed List copied from the map's key set at the time of the call, so later
		/// changes to the map do not appear in it. Mono.Android's key collection stays backed by
		/// the Java map.
		/// </summary>
		public ICollection<K> Keys {
			get {
				IntPtr set = JNIEnv.CallObjectMethod (Handle, id_key_set);
				IntPtr list = JavaList.NewArrayList ();
				IntPtr addAll = JNIEnv.GetMethodID (JavaList.array_list_class, "addAll", "(Ljava/util/Collection;)Z");
				JNIEnv.CallBooleanMethod (list, addAll, new JValue (set));
				JNIEnv.DeleteLocalRef (set);
				return new List<K> (JavaList<K>.FromJniHandle (list, JniHandleOwnership.TransferLocalRef));
			}
		}

		public ICollection<V> Values => new List<V> (System.Linq.Enumerable.Select (Keys, k => this [k]));

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out V v) && EqualityComparer<V>.Default.Equals (v, item.Value);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var pair in this)
				array [arrayIndex++] = pair;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (K k in Keys)
				yield return new KeyValuePair<K, V> (k, this [k]);
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
