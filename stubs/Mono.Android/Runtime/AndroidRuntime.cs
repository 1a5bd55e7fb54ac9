// Stand-in for Xamarin.Android's Android.Runtime namespace (Mono.Android): the attributes, the
// JNIEnv entry points and the marshalling helpers that generated bindings use, with no Java VM.
// Values marshalled "to Java" (strings, arrays, peers) live in JniHandles; any call that would run
// Java code throws the exception built by Java.Interop.NoJavaVM, naming the Java class and member.
using System;
using System.Collections.Generic;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	[Flags]
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 0x10,
	}

	// AllowMultiple: partial pieces of one binding class may each carry the same registration.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface
			| AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = true)]
	public sealed partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed partial class GeneratedEnumAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Method)]
	public sealed partial class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember) { ConstantMember = constantMember; }
		public string ConstantMember { get; }
		public string JniField { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed partial class PreserveAttribute : Attribute
	{
		public bool AllMembers { get; set; }
		public bool Conditional { get; set; }
	}

	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}

	public static partial class JNINativeWrapper
	{
		// Without a VM nothing calls back from Java, so the callback delegate is used as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			// Mono.Android wraps the delegate so that an exception escaping it is passed on to the
			// Java side. This stub returns the same delegate with no such wrapper.
			return dlg;
		}
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] sbyte b;
		[System.Runtime.InteropServices.FieldOffset (0)] char c;
		[System.Runtime.InteropServices.FieldOffset (0)] short s;
		[System.Runtime.InteropServices.FieldOffset (0)] int i;
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] float f;
		[System.Runtime.InteropServices.FieldOffset (0)] double d;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static partial class TypeManager
	{
		static readonly List<KeyValuePair<string[], Converter<string, Type>[]>> packages = new List<KeyValuePair<string[], Converter<string, Type>[]>> ();
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages == null || lookups == null)
				throw new ArgumentNullException (packages == null ? nameof (packages) : nameof (lookups));
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("`packages` and `lookups` must have the same number of elements.");
			lock (TypeManager.packages)
				TypeManager.packages.Add (new KeyValuePair<string[], Converter<string, Type>[]> (packages, lookups));
		}

		public static void RegisterType (string javaClass, Type managedType)
		{
			lock (types)
				types [javaClass] = managedType;
		}

		/// <summary>
		/// Each mapping reads "java/type:Managed.Type, Assembly"; returns the managed name for
		/// <paramref name="javaType"/>, or null when no mapping names it.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			if (mappings == null || javaType == null)
				return null;
			var prefix = javaType + ":";
			foreach (var m in mappings) {
				if (m != null && m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length);
			}
			return null;
		}

		/// <summary>
		/// Unlike Mono.Android, which also searches the app's built-in type map, this stub tries
		/// only RegisterType entries and RegisterPackages lookups. The package is the text before
		/// the last slash. "android/widget/Button" asks the lookups registered for
		/// "android/widget", and a name with no slash asks those registered for the empty package.
		/// </summary>
		public static Type GetJavaToManagedType (string javaClass)
		{
			lock (types) {
				if (types.TryGetValue (javaClass, out var t))
					return t;
			}
			int slash = javaClass.LastIndexOf ('/');
			var package = slash < 0 ? "" : javaClass.Substring (0, slash);
			lock (packages) {
				foreach (var p in packages) {
					for (int i = 0; i < p.Key.Length; i++) {
						if (p.Key [i] == package) {
							var t = p.Value [i] (javaClass);
							if (t != null)
								return t;
						}
					}
				}
			}
			return null;
		}
	}

	public static partial class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance)
			where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			// Only a managed type test decides here. Mono.Android's JavaCast also checks the Java
			// object's class and can wrap it in a new peer, such as an interface invoker. A cast
			// that works there can therefore throw InvalidCastException in this stub.
			if (instance is TResult r)
				return r;
			throw new InvalidCastException ("Unable to convert instance of type '" + instance.GetType ().FullName + "' to type '" + typeof (TResult).FullName + "'.");
		}
	}

	/// <summary>JNI entry points. Marshalling works in-process; calls into Java code throw.</summary>
	public static unsafe partial class JNIEnv
	{
		/// <summary>
		/// This is always zero here, where Mono.Android returns the JNIEnv pointer of the calling
		/// thread.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		static Exception NoVM (IntPtr jmethod, string what)
		{
			if (JniHandles.Resolve (jmethod) is JniMemberInfo m)
				return NoJavaVM.Exception (m.ClassName, m.EncodedMember);
			return NoJavaVM.Exception ("?", what + " 0x" + jmethod.ToString ("x"));
		}

		static Exception NoVM (string jniClass, string member) => NoJavaVM.Exception (jniClass, member);

		// ---- strings and references ----

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JniHandles.NewLocal (text);

		public static IntPtr NewString (char[] text, int length) => text == null ? IntPtr.Zero : JniHandles.NewLocal (new string (text, 0, length));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var o = JniHandles.Take (value, transfer);
			if (o == null)
				throw NoVM ("java/lang/String", "toString (unknown handle 0x" + value.ToString ("x") + ")");
			return o as string ?? o.ToString ();
		}

		public static void DeleteLocalRef (IntPtr jobject) => JniHandles.DeleteLocal (jobject);
		/// <summary>
		/// Global and weak global references are freed through the same JniHandles.DeleteLocal call
		/// as local ones. JNI frees each reference kind with its own call.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) => JniHandles.DeleteLocal (jobject);
		public static void DeleteWeakGlobalRef (IntPtr jobject) => JniHandles.DeleteLocal (jobject);
		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
				JniHandles.DeleteLocal (handle);
		}

		static IntPtr NewRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return IntPtr.Zero;
			var o = JniHandles.Resolve (jobject);
			// Classes and member ids are global already; a new reference to them is the same handle.
			if (o is JniClassInfo || o is JniMemberInfo || o == null)
				return jobject;
			return JniHandles.NewLocal (o);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => NewRef (jobject);
		public static IntPtr NewLocalRef (IntPtr jobject) => NewRef (jobject);
		/// <summary>
		/// A weak global reference takes the same path as a local or global one here. It is an
		/// ordinary handle from NewRef, not a JNI weak reference.
		/// </summary>
		public static IntPtr NewWeakGlobalRef (IntPtr jobject) => NewRef (jobject);

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2)
		{
			if (ref1 == ref2)
				return true;
			var a = JniHandles.Resolve (ref1);
			return a != null && ReferenceEquals (a, JniHandles.Resolve (ref2));
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			if (value == null)
				return IntPtr.Zero;
			return JniHandles.NewLocal (value);
		}

		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- classes and ids ----

		public static string GetJniName (Type type)
		{
			if (type == null)
				throw new ArgumentNullException (nameof (type));
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
				if (t == typeof (Java.Lang.Object))
					return "java/lang/Object";
			}
			if (type == typeof (string))
				return "java/lang/String";
			// A type with no RegisterAttribute on it or its bases gets a name taken straight from
			// its managed name. For example, "My.App.Outer+Inner" gives "My/App/Outer$Inner".
			// Mono.Android by default puts such types in a generated package instead.
			return (type.FullName ?? type.Name).Replace ('.', '/').Replace ('+', '$');
		}

		static string ClassNameOf (object o)
		{
			if (o == null)
				return null;
			if (o is string)
				return "java/lang/String";
			return GetJniName (o.GetType ());
		}

		public static IntPtr FindClass (string classname) => JniHandles.ClassRef (classname);

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JniHandles.ClassRef (className);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => JniHandles.ClassRef (GetJniName (type));

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var o = JniHandles.Resolve (jobject);
			if (o == null)
				throw NoVM ("java/lang/Object", "getClass (unknown handle 0x" + jobject.ToString ("x") + ")");
			return JniHandles.ClassRef (ClassNameOf (o));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var name = ClassNameOf (JniHandles.Resolve (jobject));
			return name?.Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = JniHandles.Resolve (obj);
			var cls = (JniHandles.Resolve (clazz) as JniClassInfo)?.Name;
			if (o == null || cls == null)
				return false;
			// Only names from RegisterAttribute on the object's managed type, its bases and its
			// interfaces count. JNI instead walks the Java class hierarchy. A Java superclass that
			// no managed type registers is therefore never matched.
			if (cls == "java/lang/Object" || cls == ClassNameOf (o))
				return true;
			for (var t = o.GetType (); t != null; t = t.BaseType) {
				if (t.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls)
					return true;
			}
			foreach (var i in o.GetType ().GetInterfaces ()) {
				if (i.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls)
					return true;
			}
			return false;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JniHandles.MemberId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JniHandles.MemberId (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JniHandles.MemberId (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JniHandles.MemberId (kls, name, signature, true);

		// ---- object creation ----

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue[] constructorParameters)
			=> throw NoVM (jniClassName, "<init>" + constructorSignature);
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, JValue* constructorParameters)
			=> throw NoVM (jniClassName, "<init>" + constructorSignature);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> throw NoVM (GetJniName (type), "<init>" + jniCtorSignature);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> throw NoVM (GetJniName (type), "<init>" + jniCtorSignature);
		public static IntPtr StartCreateInstance (IntPtr jniClass, string signature, params JValue[] constructorParameters)
			=> throw NoVM (JniHandles.Describe (jniClass), "<init>" + signature);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
			=> throw NoVM (GetClassNameFromInstance (instance) ?? "?", "<init>" + jniCtorSignature);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
			=> throw NoVM (GetClassNameFromInstance (instance) ?? "?", "<init>" + jniCtorSignature);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr jconstructorId, params JValue[] constructorParameters)
			=> throw NoVM (jconstructorId, "constructor");
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "constructor");
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "constructor");
		public static IntPtr AllocObject (IntPtr jclass) => throw NoVM (JniHandles.Describe (jclass), "<alloc>");

		// ---- instance calls ----

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "method");
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "method");
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "method");
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "method");
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "method");
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "method");
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "method");
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "method");

		// ---- static calls and fields ----

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "static method");
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "static method");
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "static method");
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "static method");
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "static method");
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVM (jmethod, "static method");
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "static method");
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "static method");
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "static method");
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "static method");
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => throw NoVM (jmethod, "static method");
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVM (jmethod, "static method");

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => throw NoVM (jfieldID, "static field");
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => throw NoVM (jfieldID, "static field");
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => throw NoVM (jfieldID, "static field");
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => throw NoVM (jfieldID, "static field");
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => throw NoVM (jfieldID, "field");
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => throw NoVM (jfieldID, "field");
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => throw NoVM (jfieldID, "field");
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => throw NoVM (jfieldID, "field");
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => throw NoVM (jfieldID, "field");
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => throw NoVM (jfieldID, "field");
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => throw NoVM (jfieldID, "field");
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => throw NoVM (jfieldID, "field");

		// ---- arrays: a "Java array" is a managed copy kept under a handle ----

		static IntPtr NewArrayCopy (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			return JniHandles.NewLocal (array.Clone ());
		}

		public static IntPtr NewArray (bool[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (byte[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (sbyte[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (char[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (short[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (int[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (long[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (float[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (double[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (string[] array) => NewArrayCopy (array);
		public static IntPtr NewArray<T> (T[] array) => NewArrayCopy (array);
		public static IntPtr NewArray (IJavaObject[] array) => NewArrayCopy (array);

		static Array StoredArray (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var a = JniHandles.Resolve (handle) as Array;
			if (a == null)
				throw NoVM ("java/lang/reflect/Array", "get (unknown array handle 0x" + handle.ToString ("x") + ")");
			return a;
		}

		public static int GetArrayLength (IntPtr array_ptr) => StoredArray (array_ptr)?.Length ?? 0;

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = StoredArray (array_ptr);
			if (element_type == null)
				element_type = src.GetType ().GetElementType ();
			var result = Array.CreateInstance (element_type, src.Length);
			Array.Copy (src, result, src.Length);
			DeleteRef (array_ptr, transfer);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr)
		{
			return (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		public static T[] GetArray<T> (Java.Lang.Object[] array)
		{
			if (array == null)
				return null;
			var r = new T[array.Length];
			for (int i = 0; i < array.Length; i++)
				r [i] = (T) (object) array [i];
			return r;
		}

		static void CopyOut (IntPtr src, Array dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = StoredArray (src);
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		static void CopyIn (Array src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var a = StoredArray (dest);
			Array.Copy (src, a, Math.Min (a.Length, src.Length));
		}

		public static void CopyArray (IntPtr src, bool[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, byte[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, sbyte[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, char[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, short[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, int[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, long[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, float[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, double[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => CopyOut (src, dest);
		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, Type elementType, Array dest) => CopyOut (src, dest);

		public static void CopyArray (bool[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (sbyte[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (char[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (short[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (int[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (long[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (float[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (double[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (Array src, Type elementType, IntPtr dest) => CopyIn (src, dest);

		// ---- exceptions ----

		public static void ExceptionClear () {}
		/// <summary>
		/// No Java code runs, so there is no pending Java exception to report. ExceptionOccurred
		/// gives zero and ExceptionClear does nothing, where under JNI they read and clear the
		/// thread's pending exception.
		/// </summary>
		public static IntPtr ExceptionOccurred () => IntPtr.Zero;
		public static void Throw (IntPtr obj)
		{
			// JNI Throw only sets a pending Java exception and returns. This stub instead throws
			// at once the managed exception held under the handle. A handle holding anything else
			// gives the NoJavaVM exception.
			if (JniHandles.Resolve (obj) is Exception e)
				throw e;
			throw NoVM ("java/lang/Throwable", "throw");
		}
	}
}
