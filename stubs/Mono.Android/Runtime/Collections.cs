// Stand-in for Xamarin.Android's Java collection and stream marshalers (Android.Runtime.JavaList,
// JavaCollection, JavaDictionary, JavaSet, JavaArray, InputStreamInvoker/Adapter,
// OutputStreamInvoker/Adapter). Without a Java VM a "Java collection" is an in-process collection:
// ToLocalJniHandle hands over a copy under a handle (as Java would get a new ArrayList/HashMap),
// FromJniHandle gives the collection behind a handle back to managed code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	static partial class Marshal
	{
		public static object From (IntPtr handle, JniHandleOwnership transfer, string javaType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = JniHandles.Take (handle, transfer);
			if (o == null)
				throw NoJavaVM.Exception (javaType, "(read from unknown handle 0x" + handle.ToString ("x") + ")");
			return o;
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList
	{
		readonly List<object> items;

		public JavaList () { items = new List<object> (); }
		public JavaList (IEnumerable items) { this.items = items == null ? new List<object> () : items.Cast<object> ().ToList (); }
		/// <summary>
		/// This constructor ignores the contents behind the handle and always starts with an empty
		/// list. Xamarin.Android's JavaList wraps the existing Java list, so its items and Count
		/// are that list's contents.
		/// </summary>
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { items = new List<object> (); }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/util/List");
			return o == null ? null : o as IList ?? new JavaList ((IEnumerable) o);
		}

		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : JniHandles.NewLocal (new JavaList (items));

		public object this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => items;
		public int Add (object item) { items.Add (item); return items.Count - 1; }
		public void Clear () => items.Clear ();
		public bool Contains (object item) => items.Contains (item);
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (object item) => items.IndexOf (item);
		public void Insert (int index, object item) => items.Insert (index, item);
		public void Remove (object item) => items.Remove (item);
		public void RemoveAt (int index) => items.RemoveAt (index);
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : Java.Lang.Object, IList<T>, IList
	{
		readonly List<T> items;

		public JavaList () { items = new List<T> (); }
		public JavaList (IEnumerable<T> items) { this.items = items == null ? new List<T> () : new List<T> (items); }
		/// <summary>
		/// This constructor ignores the contents behind the handle and always starts with an empty
		/// list. Xamarin.Android's JavaList&lt;T&gt; wraps the existing Java list and reads its
		/// elements through JNI.
		/// </summary>
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { items = new List<T> (); }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/util/List");
			return o == null ? null : o as IList<T> ?? new JavaList<T> (((IEnumerable) o).Cast<T> ());
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JniHandles.NewLocal (new JavaList<T> (items));

		public T this [int index] { get => items [index]; set => items [index] = value; }
		object IList.this [int index] { get => items [index]; set => items [index] = (T) value; }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		bool IList.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => items;
		public void Add (T item) => items.Add (item);
		int IList.Add (object item) { items.Add ((T) item); return items.Count - 1; }
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (item);
		bool IList.Contains (object item) => item is T t && items.Contains (t);
		public void CopyTo (T[] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		void ICollection.CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator<T> GetEnumerator () => items.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (T item) => items.IndexOf (item);
		int IList.IndexOf (object item) => item is T t ? items.IndexOf (t) : -1;
		public void Insert (int index, T item) => items.Insert (index, item);
		void IList.Insert (int index, object item) => items.Insert (index, (T) item);
		public bool Remove (T item) => items.Remove (item);
		void IList.Remove (object item) { if (item is T t) items.Remove (t); }
		public void RemoveAt (int index) => items.RemoveAt (index);
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : Java.Lang.Object, ICollection<T>, ICollection
	{
		protected readonly List<T> items;

		public JavaCollection () { items = new List<T> (); }
		public JavaCollection (IEnumerable<T> items) { this.items = items == null ? new List<T> () : new List<T> (items); }
		/// <summary>
		/// This constructor ignores the contents behind the handle, so the collection starts empty.
		/// Xamarin.Android's JavaCollection&lt;T&gt; wraps the existing Java collection, and Count
		/// reports its size.
		/// </summary>
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { items = new List<T> (); }

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/util/Collection");
			return o == null ? null : o as ICollection<T> ?? new JavaCollection<T> (((IEnumerable) o).Cast<T> ());
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JniHandles.NewLocal (new JavaCollection<T> (items));

		public int Count => items.Count;
		public bool IsReadOnly => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => items;
		public virtual void Add (T item) => items.Add (item);
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T[] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		void ICollection.CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public bool Remove (T item) => items.Remove (item);
		public IEnumerator<T> GetEnumerator () => items.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet : Java.Lang.Object, ICollection
	{
		readonly List<object> items = new List<object> ();

		public JavaSet () {}
		public JavaSet (IEnumerable items) { if (items != null) foreach (var i in items) Add (i); }
		/// <summary>
		/// This constructor reads nothing from the handle, so the set starts empty.
		/// Xamarin.Android's JavaSet wraps the existing Java set and exposes its members.
		/// </summary>
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/util/Set");
			return o == null ? null : o as ICollection ?? new JavaSet ((IEnumerable) o);
		}

		public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : JniHandles.NewLocal (new JavaSet (items));

		public void Add (object item) { if (!items.Contains (item)) items.Add (item); }
		public int Count => items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => items;
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet () {}
		public JavaSet (IEnumerable<T> items) : base (items == null ? null : items.Distinct ()) {}
		/// <summary>
		/// This constructor reads nothing from the handle, so the set starts empty.
		/// Xamarin.Android's JavaSet&lt;T&gt; wraps the existing Java set and exposes its members.
		/// </summary>
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/util/Set");
			return o == null ? null : o as ICollection<T> ?? new JavaSet<T> (((IEnumerable) o).Cast<T> ());
		}

		public static new IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JniHandles.NewLocal (new JavaSet<T> (items));

		public override void Add (T item) { if (!items.Contains (item)) items.Add (item); }
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		readonly Hashtable items = new Hashtable ();

		public JavaDictionary () {}
		public JavaDictionary (IDictionary items) { if (items != null) foreach (DictionaryEntry e in items) this.items [e.Key] = e.Value; }
		/// <summary>
		/// This constructor reads nothing from the handle, so the dictionary starts with no
		/// entries. Xamarin.Android's JavaDictionary wraps the existing Java map, and its keys and
		/// values come from that map.
		/// </summary>
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/util/Map");
			return (IDictionary) o;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary == null ? IntPtr.Zero : JniHandles.NewLocal (new JavaDictionary (dictionary));

		public object this [object key] { get => items [key]; set => items [key] = value; }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public ICollection Keys => items.Keys;
		public ICollection Values => items.Values;
		public int Count => items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => items;
		public void Add (object key, object value) => items.Add (key, value);
		public void Clear () => items.Clear ();
		public bool Contains (object key) => items.Contains (key);
		public void CopyTo (Array array, int index) => items.CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => items.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
		public void Remove (object key) => items.Remove (key);
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		readonly Dictionary<K, V> items = new Dictionary<K, V> ();

		public JavaDictionary () {}
		public JavaDictionary (IDictionary<K, V> items) { if (items != null) foreach (var e in items) this.items [e.Key] = e.Value; }
		/// <summary>
		/// This constructor reads nothing from the handle, so the dictionary starts with no
		/// entries. Xamarin.Android's JavaDictionary&lt;K, V&gt; wraps the existing Java map and
		/// looks up entries through JNI.
		/// </summary>
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/util/Map");
			if (o == null)
				return null;
			if (o is IDictionary<K, V> d)
				return d;
			var r = new JavaDictionary<K, V> ();
			foreach (DictionaryEntry e in (IDictionary) o)
				r [(K) e.Key] = (V) e.Value;
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => dictionary == null ? IntPtr.Zero : JniHandles.NewLocal (new JavaDictionary<K, V> (dictionary));

		public V this [K key] { get => items [key]; set => items [key] = value; }
		public ICollection<K> Keys => items.Keys;
		public ICollection<V> Values => items.Values;
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => items.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => items.Add (item.Key, item.Value);
		public void Clear () => items.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) items).Contains (item);
		public bool ContainsKey (K key) => items.ContainsKey (key);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) => ((ICollection<KeyValuePair<K, V>>) items).CopyTo (array, arrayIndex);
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => items.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
		public bool Remove (K key) => items.Remove (key);
		public bool Remove (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) items).Remove (item);
		public bool TryGetValue (K key, out V value) => items.TryGetValue (key, out value);
	}

	public sealed partial class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		readonly T[] items;

		public JavaArray (T[] items) { this.items = items ?? new T [0]; }
		/// <summary>
		/// This constructor always gives a zero-length array, whatever the handle refers to.
		/// Xamarin.Android's JavaArray&lt;T&gt; wraps the existing Java array, and Count is that
		/// array's length.
		/// </summary>
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { items = new T [0]; }

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/lang/Object[]");
			if (o == null)
				return null;
			if (o is JavaArray<T> ja)
				return ja;
			return new JavaArray<T> (((IEnumerable) o).Cast<T> ().ToArray ());
		}

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JniHandles.NewLocal (value.ToArray ());

		public T this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => Array.Clear (items, 0, items.Length);
		public bool Contains (T item) => Array.IndexOf (items, item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) items).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (T item) => Array.IndexOf (items, item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
	}

	/// <summary>A managed stream handed to Java as a java.io.InputStream.</summary>
	public partial class InputStreamAdapter : Java.IO.InputStream
	{
		public InputStreamAdapter (Stream stream) { BaseStream = stream; }

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is InputStreamInvoker inv)
				return JniHandles.NewLocal (inv.BaseInputStream);
			return JniHandles.NewLocal (new InputStreamAdapter (value));
		}

		public override int Read () => BaseStream.ReadByte ();
		public override int Read (byte[] bytes, int offset, int length)
		{
			int n = BaseStream.Read (bytes, offset, length);
			return n == 0 && length > 0 ? -1 : n;
		}
		public override void Close () => BaseStream.Close ();
	}

	/// <summary>A java.io.InputStream read from managed code as a Stream.</summary>
	public partial class InputStreamInvoker : Stream
	{
		public InputStreamInvoker (Java.IO.InputStream stream) { BaseInputStream = stream; }

		public Java.IO.InputStream BaseInputStream { get; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/io/InputStream");
			if (o == null)
				return null;
			if (o is InputStreamAdapter a)
				return a.BaseStream;
			if (o is Stream s)
				return s;
			return new InputStreamInvoker ((Java.IO.InputStream) o);
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () {}
		public override int Read (byte[] buffer, int offset, int count)
		{
			int n = BaseInputStream.Read (buffer, offset, count);
			return n < 0 ? 0 : n;
		}
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		protected override void Dispose (bool disposing)
		{
			if (disposing)
				BaseInputStream.Close ();
			base.Dispose (disposing);
		}
	}

	/// <summary>A managed stream handed to Java as a java.io.OutputStream.</summary>
	public partial class OutputStreamAdapter : Java.IO.OutputStream
	{
		public OutputStreamAdapter (Stream stream) { BaseStream = stream; }

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is OutputStreamInvoker inv)
				return JniHandles.NewLocal (inv.BaseOutputStream);
			return JniHandles.NewLocal (new OutputStreamAdapter (value));
		}

		public override void Write (int b) => BaseStream.WriteByte ((byte) b);
		public override void Write (byte[] buffer, int offset, int length) => BaseStream.Write (buffer, offset, length);
		public override void Flush () => BaseStream.Flush ();
		public override void Close () => BaseStream.Close ();
	}

	/// <summary>A java.io.OutputStream written from managed code as a Stream.</summary>
	public partial class OutputStreamInvoker : Stream
	{
		public OutputStreamInvoker (Java.IO.OutputStream stream) { BaseOutputStream = stream; }

		public Java.IO.OutputStream BaseOutputStream { get; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Marshal.From (handle, transfer, "java/io/OutputStream");
			if (o == null)
				return null;
			if (o is OutputStreamAdapter a)
				return a.BaseStream;
			if (o is Stream s)
				return s;
			return new OutputStreamInvoker ((Java.IO.OutputStream) o);
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () => BaseOutputStream.Flush ();
		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => BaseOutputStream.Write (buffer, offset, count);
		protected override void Dispose (bool disposing)
		{
			if (disposing)
				BaseOutputStream.Close ();
			base.Dispose (disposing);
		}
	}
}
