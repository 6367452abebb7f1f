/*
 * Stand-in: java.util lists, maps and collections as the bindings pass them. A Java list holds its
 * elements as Java objects; JavaList, JavaDictionary and JavaCollection wrap one for managed code
 * and make one from a managed collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	/// <summary>Managed elements as the Java objects that a Java list, map or array holds, and back.</summary>
	static class JavaElements {
		/// <summary>The Java object for a managed element: a peer's object, a string, an array, a boxed number, or what a handle refers to.</summary>
		internal static JavaInstance ToInstance (object value)
		{
			switch (value) {
			case null:
				return null;
			case int i:
				return JavaVM.NewInstance (JavaVM.FindClass ("java/lang/Integer"), i);
			case long l:
				return JavaVM.NewInstance (JavaVM.FindClass ("java/lang/Long"), l);
			case bool b:
				return JavaVM.NewInstance (JavaVM.FindClass ("java/lang/Boolean"), b);
			case float f:
				return JavaVM.NewInstance (JavaVM.FindClass ("java/lang/Float"), f);
			case double d:
				return JavaVM.NewInstance (JavaVM.FindClass ("java/lang/Double"), d);
			}
			var handle = JavaVM.ToLocalReference (value);
			var instance = JavaVM.Instance (handle);
			if (!(value is IntPtr))
				JavaVM.DeleteReference (handle);
			return instance;
		}

		/// <summary>The managed element for a Java object, as the caller's element type wants it.</summary>
		internal static object FromInstance (JavaInstance instance, Type type)
		{
			if (instance == null)
				return null;
			if (type == typeof (string))
				return instance.Value as string ?? instance.Peer?.ToString ();
			if (type.IsValueType)
				return Convert.ChangeType (instance.Value, type);
			if (type == typeof (object) && instance.Value is string s)
				return s;
			var wanted = type == typeof (object) ? typeof (Java.Lang.Object) : type;
			return JavaVM.GetObject (JavaVM.NewReference (instance), JniHandleOwnership.TransferLocalRef, wanted);
		}

		internal static T FromInstance<T> (JavaInstance instance) => instance == null ? default : (T) FromInstance (instance, typeof (T));

		/// <summary>A handle's peer if it is already a <typeparamref name="T"/> (the handle released as asked), else a new wrapper.</summary>
		internal static T FromJniHandle<T> (IntPtr handle, JniHandleOwnership transfer, Func<IntPtr, JniHandleOwnership, T> wrap) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.Instance (handle).Peer is T peer) {
				JNIEnv.DeleteRef (handle, transfer);
				return peer;
			}
			return wrap (handle, transfer);
		}

		internal static bool JavaEquals (JavaInstance a, JavaInstance b) =>
			a == b || a != null && b != null && a.Value != null && a.Value.Equals (b.Value);
	}

	/// <summary>A java.util.List wrapped for managed code.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList<T> : Java.Lang.Object, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaList (IEnumerable<T> items)
			: base (JavaVM.NewObject ("java/util/ArrayList", items.Select (i => JavaElements.ToInstance (i)).ToList ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		List<JavaInstance> Items => (List<JavaInstance>) JavaVM.Instance (Handle).Value;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaElements.FromJniHandle<IList<T>> (handle, transfer, (h, t) => new JavaList<T> (h, t));

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject java)
				return JNIEnv.ToLocalJniHandle (java);
			using (var list = new JavaList<T> (items))
				return JNIEnv.ToLocalJniHandle (list);
		}

		public T this [int index] {
			get => JavaElements.FromInstance<T> (Items [index]);
			set => Items [index] = JavaElements.ToInstance (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaElements.ToInstance (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}
		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (JavaElements.FromInstance<T>).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item)
		{
			var wanted = JavaElements.ToInstance (item);
			return Items.FindIndex (i => JavaElements.JavaEquals (i, wanted));
		}
		public void Insert (int index, T item) => Items.Insert (index, JavaElements.ToInstance (item));
		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				Items.RemoveAt (index);
			return index >= 0;
		}
		public void RemoveAt (int index) => Items.RemoveAt (index);
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList : JavaList<object>, IList {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList (IEnumerable items) : base (items.Cast<object> ()) { }

		bool IList.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		int IList.Add (object value)
		{
			Add (value);
			return Count - 1;
		}
		bool IList.Contains (object value) => Contains (value);
		int IList.IndexOf (object value) => IndexOf (value);
		void IList.Insert (int index, object value) => Insert (index, value);
		void IList.Remove (object value) => Remove (value);
		void ICollection.CopyTo (Array array, int index)
		{
			foreach (var item in this)
				array.SetValue (item, index++);
		}

		public static new JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaElements.FromJniHandle (handle, transfer, (h, t) => new JavaList (h, t));

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject java)
				return JNIEnv.ToLocalJniHandle (java);
			using (var list = new JavaList (items))
				return JNIEnv.ToLocalJniHandle (list);
		}
	}

	/// <summary>A java.util.Collection wrapped for managed code; a Java list serves.</summary>
	public static class JavaCollection<T> {
		/// <summary>
		/// Returns the handle's peer when it is already an IList&lt;T&gt;, otherwise a new
		/// JavaList&lt;T&gt;. Mono.Android's JavaCollection&lt;T&gt; is a wrapper class of its own,
		/// not a static helper as it is here.
		/// </summary>
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JavaList<T>.ToLocalJniHandle (items as IList<T> ?? items.ToList ());
	}

	/// <summary>
	/// Mono.Android's JavaCollection is a Java.Lang.Object wrapper class; here it is a static
	/// helper that copies the items into a JavaList.
	/// </summary>
	public static class JavaCollection {
		public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : JavaList.ToLocalJniHandle (items.Cast<object> ().ToList ());
	}

	/// <summary>A java.util.Map wrapped for managed code; its entries keep their order.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaDictionary (IEnumerable<KeyValuePair<K, V>> items)
			: base (JavaVM.NewObject ("java/util/HashMap",
				items.Select (p => new KeyValuePair<JavaInstance, JavaInstance> (JavaElements.ToInstance (p.Key), JavaElements.ToInstance (p.Value))).ToList ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		List<KeyValuePair<JavaInstance, JavaInstance>> Entries => (List<KeyValuePair<JavaInstance, JavaInstance>>) JavaVM.Instance (Handle).Value;

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaElements.FromJniHandle<IDictionary<K, V>> (handle, transfer, (h, t) => new JavaDictionary<K, V> (h, t));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject java)
				return JNIEnv.ToLocalJniHandle (java);
			using (var map = new JavaDictionary<K, V> (items))
				return JNIEnv.ToLocalJniHandle (map);
		}

		/// <summary>
		/// Finds a key by a linear scan with JavaEquals rather than by hashing, so each lookup, Add
		/// and Remove takes time in proportion to the entry count.
		/// </summary>
		int Find (K key)
		{
			var wanted = JavaElements.ToInstance (key);
			return Entries.FindIndex (e => JavaElements.JavaEquals (e.Key, wanted));
		}

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (key?.ToString ());
			set {
				int i = Find (key);
				var entry = new KeyValuePair<JavaInstance, JavaInstance> (JavaElements.ToInstance (key), JavaElements.ToInstance (value));
				if (i >= 0)
					Entries [i] = entry;
				else
					Entries.Add (entry);
			}
		}

		public ICollection<K> Keys => Entries.Select (e => JavaElements.FromInstance<K> (e.Key)).ToList ();
		public ICollection<V> Values => Entries.Select (e => JavaElements.FromInstance<V> (e.Value)).ToList ();
		public int Count => Entries.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value)
		{
			if (Find (key) >= 0)
				throw new ArgumentException ("An item with the same key has already been added.");
			this [key] = value;
		}
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Entries.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Find (key) >= 0;
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Entries.ToList ().Select (e => new KeyValuePair<K, V> (JavaElements.FromInstance<K> (e.Key), JavaElements.FromInstance<V> (e.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public bool Remove (K key)
		{
			int i = Find (key);
			if (i >= 0)
				Entries.RemoveAt (i);
			return i >= 0;
		}
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			int i = Find (key);
			value = i >= 0 ? JavaElements.FromInstance<V> (Entries [i].Value) : default;
			return i >= 0;
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary : JavaDictionary<object, object>, IDictionary {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary (IDictionary items) : base (items.Keys.Cast<object> ().Select (k => new KeyValuePair<object, object> (k, items [k]))) { }

		object IDictionary.this [object key] {
			get => TryGetValue (key, out var v) ? v : null;
			set => this [key] = value;
		}
		ICollection IDictionary.Keys => (ICollection) Keys;
		ICollection IDictionary.Values => (ICollection) Values;
		bool IDictionary.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		void IDictionary.Add (object key, object value) => Add (key, value);
		bool IDictionary.Contains (object key) => ContainsKey (key);
		void IDictionary.Remove (object key) => Remove (key);
		/// <summary>
		/// Enumerates through a Dictionary copy, so a null key throws ArgumentNullException here,
		/// even though this map and java.util.HashMap both accept a null key.
		/// </summary>
		IDictionaryEnumerator IDictionary.GetEnumerator () => this.ToDictionary (p => p.Key, p => p.Value).GetEnumerator ();
		void ICollection.CopyTo (Array array, int index)
		{
			foreach (var item in this)
				array.SetValue (item, index++);
		}

		public static new JavaDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaElements.FromJniHandle (handle, transfer, (h, t) => new JavaDictionary (h, t));

		public static IntPtr ToLocalJniHandle (IDictionary items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject java)
				return JNIEnv.ToLocalJniHandle (java);
			using (var map = new JavaDictionary (items))
				return JNIEnv.ToLocalJniHandle (map);
		}
	}
}
