// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the Android.Runtime collection peers (JavaList, JavaCollection, JavaDictionary, JavaArray) and CharSequence.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Lang;
using StandIn;

namespace Android.Runtime
{
	// Converting single elements between .NET and Java handles.
	static class JavaConvert
	{
		// .NET value -> new local ref: Java objects as is, strings as java/lang/String, primitives boxed.
		public static IntPtr ToLocalJniHandle (object value) => Values.ToHandle (value);

		// Java handle -> .NET value of the target type (null target: the managed peer).
		public static object FromJniHandle (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (target == null || target == typeof (object))
				return Java.Lang.Object.GetObject<IJavaObject> (handle, JniHandleOwnership.DoNotTransfer);
			if (target == typeof (string))
				return JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer);
			var prim = Signatures.OfPrimitive (target);
			if (prim != null) {
				var v = Values.ToPrimitive (Engine.Get (handle), prim);
				return target == typeof (byte) ? unchecked ((byte) (sbyte) v) : v;
			}
			if (typeof (IJavaObject).IsAssignableFrom (target))
				return Engine.GetObject (handle, target);
			throw new InvalidCastException ("cannot convert a Java " + JNIEnv.GetClassNameFromInstance (handle) + " to " + target.FullName);
		}
	}

	// A java.util.ArrayList (or any java.util.List) seen as a .NET IList.
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, System.Collections.IList
	{
		static readonly MethodIds ids = new MethodIds ("java/util/List");

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaList () : base (JNIEnv.StartCreateInstance ("java/util/ArrayList", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public JavaList (IEnumerable items) : this ()
		{
			if (items == null)
				throw new ArgumentNullException (nameof (items));
			foreach (var item in items)
				Add (item);
		}

		protected override Type ThresholdType => typeof (JavaList);

		public static System.Collections.IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Engine.LivePeer (Engine.Get (handle)) as System.Collections.IList ?? new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (System.Collections.IList list)
		{
			if (list == null)
				return IntPtr.Zero;
			if (list is IJavaObject j)
				return JNIEnv.ToLocalJniHandle (j);
			using (var copy = new JavaList (list))
				return copy.Handle;
		}

		internal object GetItem (int index, Type target) =>
			JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (Handle, ids.Instance ("get", "(I)Ljava/lang/Object;"), new JValue (index)), target);

		internal void SetItem (int index, object value) =>
			JNIEnv.CallObjectMethod (Handle, ids.Instance ("set", "(ILjava/lang/Object;)Ljava/lang/Object;"), new JValue (index), new JValue (JavaConvert.ToLocalJniHandle (value)));

		public int Count => JNIEnv.CallIntMethod (Handle, ids.Instance ("size", "()I"));
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public object this [int index] {
			get => GetItem (index, null);
			set => SetItem (index, value);
		}

		public int Add (object item)
		{
			JNIEnv.CallBooleanMethod (Handle, ids.Instance ("add", "(Ljava/lang/Object;)Z"), new JValue (JavaConvert.ToLocalJniHandle (item)));
			return Count - 1;
		}

		public void Clear () => JNIEnv.CallVoidMethod (Handle, ids.Instance ("clear", "()V"));

		public bool Contains (object item) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("contains", "(Ljava/lang/Object;)Z"), new JValue (JavaConvert.ToLocalJniHandle (item)));

		public int IndexOf (object item) => JNIEnv.CallIntMethod (Handle, ids.Instance ("indexOf", "(Ljava/lang/Object;)I"), new JValue (JavaConvert.ToLocalJniHandle (item)));

		public void Insert (int index, object item) =>
			JNIEnv.CallVoidMethod (Handle, ids.Instance ("add", "(ILjava/lang/Object;)V"), new JValue (index), new JValue (JavaConvert.ToLocalJniHandle (item)));

		public void Remove (object item) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("remove", "(Ljava/lang/Object;)Z"), new JValue (JavaConvert.ToLocalJniHandle (item)));

		public void RemoveAt (int index) => JNIEnv.CallObjectMethod (Handle, ids.Instance ("remove", "(I)Ljava/lang/Object;"), new JValue (index));

		/// <summary>
		/// This stub checks no arguments, so a null array throws NullReferenceException and a short
		/// array throws from SetValue, where Mono.Android first throws ArgumentNullException or
		/// ArgumentException.
		/// </summary>
		public void CopyTo (Array array, int index)
		{
			for (int n = 0, count = Count; n < count; n++)
				array.SetValue (this [n], index + n);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int n = 0; n < Count; n++)
				yield return this [n];
		}
	}

	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Engine.LivePeer (Engine.Get (handle)) as IList<T> ?? new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> list)
		{
			if (list == null)
				return IntPtr.Zero;
			if (list is IJavaObject j)
				return JNIEnv.ToLocalJniHandle (j);
			using (var copy = new JavaList<T> (list))
				return copy.Handle;
		}

		public new T this [int index] {
			get => (T) GetItem (index, typeof (T));
			set => SetItem (index, value);
		}

		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index < 0)
				return false;
			RemoveAt (index);
			return true;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int n = 0, count = Count; n < count; n++)
				array [arrayIndex + n] = this [n];
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int n = 0; n < Count; n++)
				yield return this [n];
		}
	}

	// A java.util.Collection seen as a .NET ICollection (read through iterator ()).
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection : Java.Lang.Object, System.Collections.ICollection
	{
		static readonly MethodIds ids = new MethodIds ("java/util/Collection");
		static readonly MethodIds iterator = new MethodIds ("java/util/Iterator");

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaCollection (IEnumerable items) : base (JNIEnv.StartCreateInstance ("java/util/ArrayList", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			foreach (var item in items ?? throw new ArgumentNullException (nameof (items)))
				JNIEnv.CallBooleanMethod (Handle, ids.Instance ("add", "(Ljava/lang/Object;)Z"), new JValue (JavaConvert.ToLocalJniHandle (item)));
		}

		protected override Type ThresholdType => typeof (JavaCollection);

		public static System.Collections.ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Engine.LivePeer (Engine.Get (handle)) as System.Collections.ICollection ?? new JavaCollection (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (System.Collections.ICollection items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return JNIEnv.ToLocalJniHandle (j);
			using (var copy = new JavaCollection (items))
				return copy.Handle;
		}

		public int Count => JNIEnv.CallIntMethod (Handle, ids.Instance ("size", "()I"));
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		internal IEnumerable<object> Items (Type target)
		{
			IntPtr it = JNIEnv.CallObjectMethod (Handle, ids.Instance ("iterator", "()Ljava/util/Iterator;"));
			while (JNIEnv.CallBooleanMethod (it, iterator.Instance ("hasNext", "()Z")))
				yield return JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (it, iterator.Instance ("next", "()Ljava/lang/Object;")), target);
		}

		public void CopyTo (Array array, int index)
		{
			foreach (var item in Items (null))
				array.SetValue (item, index++);
		}

		public IEnumerator GetEnumerator () => Items (null).GetEnumerator ();
	}

	public partial class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		static readonly MethodIds ids = new MethodIds ("java/util/Collection");

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaCollection (IEnumerable<T> items) : base (items) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Engine.LivePeer (Engine.Get (handle)) as ICollection<T> ?? new JavaCollection<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return JNIEnv.ToLocalJniHandle (j);
			using (var copy = new JavaCollection<T> (items))
				return copy.Handle;
		}

		public bool IsReadOnly => false;

		public void Add (T item) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("add", "(Ljava/lang/Object;)Z"), new JValue (JavaConvert.ToLocalJniHandle (item)));
		public void Clear () => JNIEnv.CallVoidMethod (Handle, ids.Instance ("clear", "()V"));
		public bool Contains (T item) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("contains", "(Ljava/lang/Object;)Z"), new JValue (JavaConvert.ToLocalJniHandle (item)));
		public bool Remove (T item) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("remove", "(Ljava/lang/Object;)Z"), new JValue (JavaConvert.ToLocalJniHandle (item)));

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in Items (typeof (T)))
				array [arrayIndex++] = (T) item;
		}

		public new IEnumerator<T> GetEnumerator () => Items (typeof (T)).Cast<T> ().GetEnumerator ();
	}

	// A java.util.HashMap (or any java.util.Map) seen as a .NET IDictionary.
	public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		static readonly MethodIds ids = new MethodIds ("java/util/Map");

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaDictionary () : base (JNIEnv.StartCreateInstance ("java/util/HashMap", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public JavaDictionary (IDictionary<K, V> items) : this ()
		{
			foreach (var kv in items ?? throw new ArgumentNullException (nameof (items)))
				this [kv.Key] = kv.Value;
		}

		protected override Type ThresholdType => typeof (JavaDictionary<K, V>);

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Engine.LivePeer (Engine.Get (handle)) as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject j)
				return JNIEnv.ToLocalJniHandle (j);
			using (var copy = new JavaDictionary<K, V> (dictionary))
				return copy.Handle;
		}

		static IntPtr H (object value) => JavaConvert.ToLocalJniHandle (value);

		public int Count => JNIEnv.CallIntMethod (Handle, ids.Instance ("size", "()I"));
		public bool IsReadOnly => false;

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException (Convert.ToString (key));
			set => JNIEnv.CallObjectMethod (Handle, ids.Instance ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;"), new JValue (H (key)), new JValue (H (value)));
		}

		public bool ContainsKey (K key) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("containsKey", "(Ljava/lang/Object;)Z"), new JValue (H (key)));

		public bool TryGetValue (K key, out V value)
		{
			value = default (V);
			if (!ContainsKey (key))
				return false;
			value = (V) JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (Handle, ids.Instance ("get", "(Ljava/lang/Object;)Ljava/lang/Object;"), new JValue (H (key))), typeof (V));
			return true;
		}

		public void Add (K key, V value)
		{
			if (ContainsKey (key))
				throw new ArgumentException ("An item with the same key has already been added: " + key);
			this [key] = value;
		}

		public bool Remove (K key)
		{
			if (!ContainsKey (key))
				return false;
			JNIEnv.CallObjectMethod (Handle, ids.Instance ("remove", "(Ljava/lang/Object;)Ljava/lang/Object;"), new JValue (H (key)));
			return true;
		}

		public void Clear () => JNIEnv.CallVoidMethod (Handle, ids.Instance ("clear", "()V"));

		/// <summary>
		/// In this stub, Keys and Values are lists copied when they are read, so later changes to
		/// the map do not show in them, unlike Mono.Android, where they wrap the map's own keySet()
		/// and values() views.
		/// </summary>
		public ICollection<K> Keys =>
			new JavaCollection<K> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("keySet", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef).ToList ();

		public ICollection<V> Values => Keys.Select (k => this [k]).ToList ();

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && EqualityComparer<V>.Default.Equals (v, item.Value);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var kv in this)
				array [arrayIndex++] = kv;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Keys.Select (k => new KeyValuePair<K, V> (k, this [k])).ToList ().GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	// A Java array seen as a .NET IList (fixed size).
	public sealed partial class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject j)
				return JNIEnv.ToLocalJniHandle (j);
			return JNIEnv.NewArray (value.ToArray ());
		}

		T[] Snapshot () => (T[]) JNIEnv.GetArray (Handle, JniHandleOwnership.DoNotTransfer, typeof (T));

		public int Count => JNIEnv.GetArrayLength (Handle);
		public bool IsReadOnly => false;

		public T this [int index] {
			get => Snapshot () [index];
			set {
				var items = Snapshot ();
				items [index] = value;
				JNIEnv.CopyArray (items, Handle);
			}
		}

		public int IndexOf (T item) => Array.IndexOf (Snapshot (), item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => Snapshot ().CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) Snapshot ()).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public void Add (T item) => throw new NotSupportedException ("a Java array has a fixed size");
		public void Clear () => throw new NotSupportedException ("a Java array has a fixed size");
		public void Insert (int index, T item) => throw new NotSupportedException ("a Java array has a fixed size");
		public bool Remove (T item) => throw new NotSupportedException ("a Java array has a fixed size");
		public void RemoveAt (int index) => throw new NotSupportedException ("a Java array has a fixed size");
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);

		public static IntPtr ToLocalJniHandle (ICharSequence value) => JNIEnv.ToLocalJniHandle (value);

		public static IntPtr ToLocalJniHandle (IEnumerable<char> value) =>
			value == null ? IntPtr.Zero : value is ICharSequence cs ? JNIEnv.ToLocalJniHandle (cs) : JNIEnv.NewString (new string (value.ToArray ()));
	}
}
