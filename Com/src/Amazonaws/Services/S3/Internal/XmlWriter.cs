/*
 * Wraps the Java class com/amazonaws/services/s3/internal/XmlWriter so .NET code can call its
 * start, value, end and getBytes methods. Start, Value and End each return an XmlWriter, so calls
 * can be chained, and GetBytes returns the Java byte[] as a managed array. Strings and string
 * arrays become Java local references before each call and are deleted afterwards in finally
 * blocks, and the array overload of Start copies Java-side changes back into the caller's arrays.
 * Each n_ method is the reverse path, letting Java calls reach an override in a managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='XmlWriter']"
	[Register ("com/amazonaws/services/s3/internal/XmlWriter", DoNotGenerateAcw=true)]
	public class XmlWriter : global::Java.Lang.Object {
		/// <summary>
		/// One callback delegate per Java method that a managed subclass can override, each created
		/// on first use by its handler getter and kept in a static field so it stays alive while
		/// native code holds it.
		/// </summary>
		static Delegate cb_end;
		static Delegate cb_getBytes;
		static Delegate cb_start_Ljava_lang_String_;
		static Delegate cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_start_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		static Delegate cb_value_Ljava_lang_String_;

		/// <summary>
		/// Shared JNI lookup for this class; every method and constructor call below resolves
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/XmlWriter", typeof (XmlWriter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as an XmlWriter returned from Java, instead of
		/// creating a new object.
		/// </summary>
		protected XmlWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='XmlWriter']/constructor[@name='XmlWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XmlWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the new object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in End's Register attribute; builds the callback once and returns the cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_End);
			return cb_end;
		}

		/// <summary>
		/// Runs when Java calls end(): finds the wrapper without taking ownership, calls End, and
		/// returns a new local reference to its result, or zero when End returns null.
		/// </summary>
		static IntPtr n_End (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.XmlWriter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.End ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='XmlWriter']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()Lcom/amazonaws/services/s3/internal/XmlWriter;", "GetEndHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Internal.XmlWriter End ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("end.()Lcom/amazonaws/services/s3/internal/XmlWriter;", this, null);
				// GetObject with TransferLocalRef returns the managed wrapper for whatever object
				// Java returned and takes over the local reference, so the chained result needs no
				// cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// Runs when Java calls getBytes on an instance whose managed type overrides GetBytes.
		/// </summary>
		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.XmlWriter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte array from the managed result, so Java receives its
			// own copy of the data.
			return JNIEnv.NewArray (__this.GetBytes ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='XmlWriter']/method[@name='getBytes' and count(parameter)=0]"
		[Register ("getBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[] GetBytes ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBytes.()[B", this, null);
				// GetArray copies the Java byte[] into a new managed array and, through
				// TransferLocalRef, releases the local reference; later changes to the returned
				// array do not reach Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetStart_Ljava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_ == null)
				cb_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Ljava_lang_String_);
			return cb_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls start(String): the string is read with DoNotTransfer, so Java keeps
		/// its reference, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.XmlWriter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Start (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='XmlWriter']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("start", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/internal/XmlWriter;", "GetStart_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Internal.XmlWriter Start (string p0)
		{
			// Creates a Java string local reference for p0; the finally block deletes it even if
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("start.(Ljava/lang/String;)Lcom/amazonaws/services/s3/internal/XmlWriter;", this, __args);
				// Hands the returned reference to GetObject, which takes ownership and gives back
				// the managed wrapper for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the one-string handler, converting three Java strings before calling the
		/// three-string Start.
		/// </summary>
		static IntPtr n_Start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.Internal.XmlWriter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Start (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='XmlWriter']/method[@name='start' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("start", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/internal/XmlWriter;", "GetStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Internal.XmlWriter Start (string p0, string p1, string p2)
		{
			// Three separate local references are made before the call and all three are deleted
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The signature key selects the three-String overload of start rather than the
				// String plus String[] one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("start.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/internal/XmlWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetStart_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_start_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_start_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls start(String, String[], String[]) on an instance whose managed type
		/// overrides this Start.
		/// </summary>
		static IntPtr n_Start_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.Internal.XmlWriter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray gives managed copies of the Java arrays, so edits made by the managed
			// override would otherwise be lost.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Start (p0, p1, p2));
			// Writes the managed arrays back into the Java arrays after Start returns, so Java
			// sees any changes; a null array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='XmlWriter']/method[@name='start' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("start", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/amazonaws/services/s3/internal/XmlWriter;", "GetStart_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Internal.XmlWriter Start (string p0, string[] p1, string[] p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies each managed string array into a new Java String[] local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("start.(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)Lcom/amazonaws/services/s3/internal/XmlWriter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Copies the Java array back into p1 before deleting its reference, so changes
				// made on the Java side show in the caller's array: if Java replaced element 0 of
				// {"a","b"}, p1[0] holds the new value after Start returns. A null array is
				// skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Same copy-back and cleanup for p2, done independently, so a null p1 does not
				// stop p2 from being updated.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Named in Value's Register attribute; builds the callback once and returns the cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetValue_Ljava_lang_String_Handler ()
		{
			if (cb_value_Ljava_lang_String_ == null)
				cb_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Value_Ljava_lang_String_);
			return cb_value_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls value(String): reads the string without taking ownership, calls
		/// Value, and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_Value_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.XmlWriter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Value (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='XmlWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("value", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/internal/XmlWriter;", "GetValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Internal.XmlWriter Value (string p0)
		{
			// Creates a Java string local reference for p0, deleted in the finally block whether
			// or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("value.(Ljava/lang/String;)Lcom/amazonaws/services/s3/internal/XmlWriter;", this, __args);
				// GetObject takes over the returned reference and gives back the managed wrapper,
				// so Value can be chained like Start and End.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.XmlWriter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
