// Stand-in for Xamarin.Android's Java.Lang core (Mono.Android): Object, Throwable, Enum, the boxed
// numbers and the exception classes, without a Java VM. Objects made with `new` in managed code
// live in-process (with a handle from JniHandles); objects that would wrap a Java instance can only
// come from Java, which is absent, so binding calls that need one throw (Java.Interop.NoJavaVM).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;
		// Set for objects made in-process: their handle is taken from JniHandles on first use.
		bool inProcess;

		public Object ()
		{
			inProcess = true;
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		~Object ()
		{
			if (inProcess)
				JniHandles.Release (handle);
		}

		public IntPtr Handle {
			get {
				if (handle == IntPtr.Zero && inProcess)
					handle = JniHandles.NewPeer (this);
				return handle;
			}
		}

		public virtual JniPeerMembers JniPeerMembers => _members;

		public JniObjectReference PeerReference => new JniObjectReference (Handle, JniObjectReferenceType.Global);

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		/// <summary>
		/// Java's identityHashCode is replaced by the runtime's object hash code, so the values
		/// differ from what a real VM would give.
		/// </summary>
		public int JniIdentityHashCode => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (this);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			inProcess = false;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = JniHandles.Take (handle, transfer);
			if (o == null)
				throw NoJavaVM.Exception (type == null ? "java/lang/Object" : JNIEnv.GetJniName (type),
					"(wrap Java instance 0x" + handle.ToString ("x") + ")");
			if (o is string s)
				o = new String (s);
			else if (o is Array a && !(o is IJavaObject))
				o = FromArray (a);
			if (type == null || type.IsInstanceOfType (o))
				return (IJavaObject) o;
			throw new InvalidCastException ("Unable to convert instance of type '" + o.GetType ().FullName + "' to type '" + type.FullName + "'.");
		}

		static IJavaObject FromArray (Array a)
		{
			var t = typeof (JavaArray<>).MakeGenericType (a.GetType ().GetElementType ());
			return (IJavaObject) Activator.CreateInstance (t, a);
		}

		public void Dispose ()
		{
			Dispose (true);
			if (inProcess)
				JniHandles.Release (handle);
			handle = IntPtr.Zero;
			inProcess = false;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString ()
		{
			return JNIEnv.GetJniName (GetType ()).Replace ('/', '.') + "@" + JniIdentityHashCode.ToString ("x");
		}

		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (double value) => new Double (value);
		public static implicit operator Object (float value) => new Float (value);
		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (byte[] value) => value == null ? null : new JavaArray<byte> (value);

		public static explicit operator bool (Object value) => ((Boolean) value).BooleanValue ();
		public static explicit operator int (Object value) => ((Number) value).IntValue ();
		public static explicit operator long (Object value) => ((Number) value).LongValue ();
		public static explicit operator double (Object value) => ((Number) value).DoubleValue ();
		public static explicit operator float (Object value) => ((Number) value).FloatValue ();
		public static explicit operator string (Object value) => value?.ToString ();
		public static explicit operator byte[] (Object value)
		{
			if (value == null)
				return null;
			var a = (JavaArray<byte>) value;
			var r = new byte [a.Count];
			a.CopyTo (r, 0);
			return r;
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;
		// Set for exceptions made in-process: their handle is taken from JniHandles on first use.
		bool inProcess = true;

		public Throwable () {}
		public Throwable (string message) : base (message) {}
		public Throwable (string message, Throwable cause) : base (message, cause) {}
		/// <summary>
		/// Java sets the message to cause.toString(), which gives the class name and message; the
		/// .NET ToString used here also adds the stack trace and any inner exceptions.
		/// </summary>
		public Throwable (Throwable cause) : base (cause?.ToString (), cause) {}

		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle (javaReference, transfer);
		}

		~Throwable ()
		{
			if (inProcess)
				JniHandles.Release (handle);
		}

		public IntPtr Handle {
			get {
				if (handle == IntPtr.Zero && inProcess)
					handle = JniHandles.NewPeer (this);
				return handle;
			}
		}

		public virtual JniPeerMembers JniPeerMembers => _members;

		public JniObjectReference PeerReference => new JniObjectReference (Handle, JniObjectReferenceType.Global);

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			inProcess = false;
		}

		public virtual Throwable Cause => InnerException as Throwable;

		public virtual string LocalizedMessage => Message;

		public override string Message => base.Message;

		public virtual void PrintStackTrace () => Console.Error.WriteLine (this);

		public static Throwable FromException (System.Exception e)
		{
			if (e == null)
				return null;
			// A non-Throwable exception becomes a plain Throwable that carries only its message,
			// so its type and stack trace are lost; Xamarin.Android wraps it in a proxy that keeps
			// the managed exception, and it throws on null, where this stub returns null.
			return e as Throwable ?? new Throwable (e.Message);
		}

		public void Dispose ()
		{
			Dispose (true);
			if (inProcess)
				JniHandles.Release (handle);
			handle = IntPtr.Zero;
			inProcess = false;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () {}
		public Exception (string message) : base (message) {}
		public Exception (string message, Throwable cause) : base (message, cause) {}
		public Exception (Throwable cause) : base (cause) {}
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		public Error () {}
		public Error (string message) : base (message) {}
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () {}
		public RuntimeException (string message) : base (message) {}
		public RuntimeException (string message, Throwable cause) : base (message, cause) {}
		public RuntimeException (Throwable cause) : base (cause) {}
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () {}
		public IllegalArgumentException (string message) : base (message) {}
		public IllegalArgumentException (string message, Throwable cause) : base (message, cause) {}
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException () {}
		public IllegalStateException (string message) : base (message) {}
		protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException () {}
		public UnsupportedOperationException (string message) : base (message) {}
		public UnsupportedOperationException (string message, Throwable cause) : base (message, cause) {}
		protected UnsupportedOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public partial class SecurityException : RuntimeException
	{
		public SecurityException () {}
		public SecurityException (string message) : base (message) {}
		protected SecurityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException () {}
		public NullPointerException (string message) : base (message) {}
		protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/IndexOutOfBoundsException", DoNotGenerateAcw = true)]
	public partial class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException () {}
		public IndexOutOfBoundsException (string message) : base (message) {}
		protected IndexOutOfBoundsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/InterruptedException", DoNotGenerateAcw = true)]
	public partial class InterruptedException : Exception
	{
		public InterruptedException () {}
		public InterruptedException (string message) : base (message) {}
		protected InterruptedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/ClassNotFoundException", DoNotGenerateAcw = true)]
	public partial class ClassNotFoundException : Exception
	{
		public ClassNotFoundException () {}
		public ClassNotFoundException (string message) : base (message) {}
		protected ClassNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable, Java.IO.ISerializable
	{
		readonly string name;
		readonly int ordinal = -1;

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>An enum constant made in-process (for stand-ins of Java enums).</summary>
		protected Enum (string name, int ordinal)
		{
			this.name = name;
			this.ordinal = ordinal;
		}

		public string Name ()
		{
			if (name == null)
				throw NoJavaVM.Exception ("java/lang/Enum", "name.()Ljava/lang/String;");
			return name;
		}

		public int Ordinal ()
		{
			if (name == null)
				throw NoJavaVM.Exception ("java/lang/Enum", "ordinal.()I");
			return ordinal;
		}

		/// <summary>
		/// Java throws ClassCastException for constants of another enum type; this stub subtracts
		/// the ordinals of any two Enum values.
		/// </summary>
		public int CompareTo (Object o) => Ordinal () - ((Enum) o).Ordinal ();

		public override string ToString () => name ?? base.ToString ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object, Java.IO.ISerializable
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static Class FromType (Type type) => new Class (JniHandles.ClassRef (JNIEnv.GetJniName (type)), JniHandleOwnership.DoNotTransfer);

		public string Name => (JniHandles.Resolve (Handle) as JniClassInfo)?.Name.Replace ('/', '.');
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable, System.Collections.Generic.IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, Java.IO.ISerializable, IComparable
	{
		readonly string value;

		public String (string value) { this.value = value ?? ""; }

		public char CharAt (int index) => value [index];
		public int Length () => value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));
		/// <summary>
		/// Java throws NullPointerException for null; here null sorts first, and any Object is
		/// compared through its ToString text.
		/// </summary>
		public int CompareTo (Object o) => string.CompareOrdinal (value, o?.ToString ());
		public System.Collections.Generic.IEnumerator<char> GetEnumerator () => value.GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => value.GetEnumerator ();
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String s && s.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object, Java.IO.ISerializable
	{
		protected Number () {}
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract int IntValue ();
		public abstract long LongValue ();
		public abstract float FloatValue ();
		public abstract double DoubleValue ();
		public virtual short ShortValue () => (short) IntValue ();
		public virtual sbyte ByteValue () => (sbyte) IntValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		readonly int value;
		public const int MaxValue = int.MaxValue;
		public const int MinValue = int.MinValue;

		public Integer (int value) { this.value = value; }
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java's Integer.valueOf returns cached instances for -128 to 127; this stub allocates
		/// each time, so two results are never the same reference.
		/// </summary>
		public static Integer ValueOf (int i) => new Integer (i);
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).IntValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Integer i && i.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		readonly long value;

		public Long (long value) { this.value = value; }
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static Long ValueOf (long l) => new Long (l);
		public override int IntValue () => (int) value;
		public override long LongValue () => value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).LongValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Long l && l.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		readonly double value;

		public Double (double value) { this.value = value; }
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java clamps out-of-range values and maps NaN to 0; the unchecked C# casts here and in
		/// Float are not bound to do the same.
		/// </summary>
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override float FloatValue () => (float) value;
		public override double DoubleValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).DoubleValue ());
		/// <summary>
		/// Java prints 1.0 and 1.0E7 where .NET's invariant format prints 1 and 10000000, so the
		/// text differs for many values.
		/// </summary>
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		/// <summary>
		/// double.Equals treats 0.0 and -0.0 as equal, but Java's Double.equals compares bit
		/// patterns and does not; NaN equals NaN in both.
		/// </summary>
		public override bool Equals (object obj) => obj is Double d && d.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number, IComparable
	{
		readonly float value;

		public Float (float value) { this.value = value; }
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).FloatValue ());
		/// <summary>
		/// Float prints like Double here, giving 1 where Java gives 1.0.
		/// </summary>
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Float f && f.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable, Java.IO.ISerializable
	{
		readonly bool value;

		public Boolean (bool value) { this.value = value; }
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read makes a new instance, unlike Java's single Boolean.TRUE and FALSE constants.
		/// </summary>
		public static Boolean True => new Boolean (true);
		public static Boolean False => new Boolean (false);
		public static Boolean ValueOf (bool b) => new Boolean (b);
		public bool BooleanValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Boolean) o).value);
		public override string ToString () => value ? "true" : "false";
		public override bool Equals (object obj) => obj is Boolean b && b.value == value;
		public override int GetHashCode () => value ? 1231 : 1237;
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Object another);
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public partial interface IAutoCloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		readonly IRunnable target;
		System.Threading.Thread thread;

		public Thread () {}
		public Thread (IRunnable runnable) { target = runnable; }
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual void Run () => target?.Run ();

		public virtual void Start ()
		{
			// A background thread does not keep the process alive, unlike Java's default
			// non-daemon threads; a second Start also makes another thread, where Java throws
			// IllegalThreadStateException.
			thread = new System.Threading.Thread (Run) { IsBackground = true };
			thread.Start ();
		}

		/// <summary>
		/// Java rejects negative millis with IllegalArgumentException; here -1 sleeps forever,
		/// other negatives throw ArgumentOutOfRangeException, and values past int range wrap in the
		/// cast.
		/// </summary>
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public partial interface IType : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object
	{
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
