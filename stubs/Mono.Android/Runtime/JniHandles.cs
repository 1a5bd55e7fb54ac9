// Stand-in for the JNI reference tables of Xamarin.Android's runtime, with no Java VM behind them.
// A handle here is a number standing for a managed value: a Java.Lang.Object or Throwable peer
// created in-process, a string or array handed to "Java" by binding code, a Java class name, or a
// method/field id. Binding code can thus marshal its arguments and results in-process; only the
// call into Java itself fails (see Java.Interop.NoJavaVM).
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.Runtime
{
	/// <summary>A Java class known only by its JNI name.</summary>
	public sealed partial class JniClassInfo
	{
		internal JniClassInfo (string name) { Name = name; }
		public string Name { get; }
		public override string ToString () => Name;
	}

	/// <summary>A method or field id: the class, the member name and its JNI signature.</summary>
	public sealed partial class JniMemberInfo
	{
		internal JniMemberInfo (string className, string name, string signature, bool isStatic)
		{
			ClassName = className;
			Name = name;
			Signature = signature;
			IsStatic = isStatic;
		}

		public string ClassName { get; }
		public string Name { get; }
		public string Signature { get; }
		public bool IsStatic { get; }
		public string EncodedMember => Name + "." + Signature;
		public override string ToString () => ClassName + "." + EncodedMember;
	}

	public static partial class JniHandles
	{
		sealed partial class Entry
		{
			public object Target;
			public bool Pinned;   // peers, classes and member ids: not freed by DeleteLocalRef
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> table = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> members = new Dictionary<string, IntPtr> ();
		static long next = 0x10000;

		static IntPtr Add (object target, bool pinned)
		{
			var h = new IntPtr (Interlocked.Increment (ref next));
			lock (gate)
				table [h] = new Entry { Target = target, Pinned = pinned };
			return h;
		}

		/// <summary>The handle of an in-process peer (held weakly, released when the peer is disposed).</summary>
		public static IntPtr NewPeer (object peer) => Add (new WeakReference (peer), true);

		/// <summary>A local reference to a value (freed by DeleteLocalRef or a transfer).</summary>
		public static IntPtr NewLocal (object value) => value == null ? IntPtr.Zero : Add (value, false);

		public static IntPtr ClassRef (string jniName)
		{
			if (jniName == null)
				return IntPtr.Zero;
			lock (gate) {
				if (classes.TryGetValue (jniName, out var h))
					return h;
			}
			var nh = Add (new JniClassInfo (jniName), true);
			lock (gate) {
				if (classes.TryGetValue (jniName, out var h)) {
					table.Remove (nh);
					return h;
				}
				classes [jniName] = nh;
			}
			return nh;
		}

		public static IntPtr MemberId (IntPtr klass, string name, string signature, bool isStatic)
		{
			var className = (Resolve (klass) as JniClassInfo)?.Name ?? ("0x" + klass.ToString ("x"));
			var key = (isStatic ? "s:" : "i:") + className + "." + name + "." + signature;
			lock (gate) {
				if (members.TryGetValue (key, out var h))
					return h;
			}
			var nh = Add (new JniMemberInfo (className, name, signature, isStatic), true);
			lock (gate)
				members [key] = nh;
			return nh;
		}

		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return table.TryGetValue (handle, out var e) ? (e.Target is WeakReference w ? w.Target : e.Target) : null;
		}

		public static bool IsKnown (IntPtr handle)
		{
			lock (gate)
				return table.ContainsKey (handle);
		}

		public static void DeleteLocal (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (table.TryGetValue (handle, out var e) && !e.Pinned)
					table.Remove (handle);
			}
		}

		public static void Release (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				table.Remove (handle);
		}

		/// <summary>Frees a local reference after reading it when the caller transferred ownership.</summary>
		public static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Resolve (handle);
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				DeleteLocal (handle);
			return value;
		}

		public static string Describe (IntPtr handle)
		{
			var o = Resolve (handle);
			return o == null ? "0x" + handle.ToString ("x") : o.ToString ();
		}
	}
}
