// Stand-in for Xamarin.Android's Java.Interop: the binding runtime without a Java VM.
// Binding code runs up to the JNI call; a call that would enter Java code (invoking a method,
// creating a Java instance, reading or writing a Java field) throws a Java.Lang exception that
// names the Java class and the member (see NoJavaVM). Class lookups give handles that name the
// class, so the generated code gets as far as the call itself.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>Builds the exception thrown where binding code would enter the (absent) Java VM.</summary>
	public static partial class NoJavaVM
	{
		public static Java.Lang.UnsupportedOperationException Exception (string jniClass, string member)
		{
			return new Java.Lang.UnsupportedOperationException (
				"No Java VM in this host: cannot call " + (jniClass ?? "?") + "." + (member ?? "?"));
		}
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public partial struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public override string ToString () => "0x" + Handle.ToString ("x") + "/" + Type;
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct JniArgumentValue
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

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public partial interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	public partial struct JniTypeSignature
	{
		public JniTypeSignature (string simpleReference, int arrayRank = 0, bool keyword = false)
		{
			SimpleReference = simpleReference;
			ArrayRank = arrayRank;
			IsKeyword = keyword;
		}

		public string SimpleReference { get; }
		public int ArrayRank { get; }
		public bool IsKeyword { get; }

		public string Name => new string ('[', ArrayRank) + (IsKeyword || ArrayRank == 0 ? SimpleReference : "L" + SimpleReference + ";");

		public override string ToString () => Name;
	}

	/// <summary>A Java class as seen by the binding code: a name and a handle standing for it.</summary>
	public partial class JniType : IDisposable
	{
		public JniType (string classname)
		{
			Name = classname;
			// Any class name gets a handle here, even one no Java class has, and repeat names
			// share one cached handle; Java.Interop looks the class up in the VM and throws when
			// it cannot be found. A null name yields a zero handle, so PeerReference is then
			// invalid.
			PeerReference = new JniObjectReference (JniHandles.ClassRef (classname), JniObjectReferenceType.Global);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		/// <summary>
		/// Empty in this stub, unlike Java.Interop, where disposing a JniType deletes its class
		/// reference; here the class handle stays in the handle table and keeps being handed out
		/// for that name.
		/// </summary>
		public void Dispose () {}

		public override string ToString () => Name;
	}

	public partial class JniPeerMembers
	{
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			if (jniPeerTypeName == null)
				throw new ArgumentNullException (nameof (jniPeerTypeName));
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }

		public JniType JniPeerType {
			get { return jniPeerType ?? (jniPeerType = new JniType (JniPeerTypeName)); }
		}

		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal Exception NoVM (string encodedMember)
		{
			return NoJavaVM.Exception (JniPeerTypeName, encodedMember);
		}

		public sealed unsafe partial class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniPeerMembers Members => members;

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				throw members.NoVM ("<init>" + constructorSignature);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				throw members.NoVM ("<init>" + constructorSignature);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			/// <summary>
			/// Unlike Java.Interop, this stub has no InvokeNonvirtualCharMethod or
			/// InvokeNonvirtualInt16Method, so binding code that calls them does not compile
			/// against it.
			/// </summary>
			public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
		}

		public sealed unsafe partial class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => throw members.NoVM (encodedMember);
		}

		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);
			public char GetCharValue (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => throw members.NoVM (encodedMember);

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => throw members.NoVM (encodedMember);
		}

		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember) => throw members.NoVM (encodedMember);
			public bool GetBooleanValue (string encodedMember) => throw members.NoVM (encodedMember);
			public sbyte GetSByteValue (string encodedMember) => throw members.NoVM (encodedMember);
			/// <summary>
			/// Unlike Java.Interop, there are no char or short getters or setters for static fields
			/// here, so binding code for such fields does not compile against this stub.
			/// </summary>
			public int GetInt32Value (string encodedMember) => throw members.NoVM (encodedMember);
			public long GetInt64Value (string encodedMember) => throw members.NoVM (encodedMember);
			public float GetSingleValue (string encodedMember) => throw members.NoVM (encodedMember);
			public double GetDoubleValue (string encodedMember) => throw members.NoVM (encodedMember);

			public void SetValue (string encodedMember, JniObjectReference value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, bool value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, int value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, long value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, float value) => throw members.NoVM (encodedMember);
			public void SetValue (string encodedMember, double value) => throw members.NoVM (encodedMember);
		}
	}

	/// <summary>
	/// Keeps the one listener implementor behind a set of C# events: the first handler creates it
	/// and hands it to the Java listener setter, the last removed handler takes it down again.
	/// </summary>
	public static partial class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : class, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : class, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				(impl as IDisposable)?.Dispose ();
			}
		}
	}
}
