/*
 * Wraps a Java MultiFactorAuthentication object so managed code can read and write its device
 * serial number and token strings and call its chaining with-methods. Each managed member converts
 * its arguments to JNI values, invokes the Java method through the shared _members table by name
 * and signature, and converts the result back, deleting any local references it created. The
 * static n_ methods run the other way: when Java calls one of these methods on an instance whose
 * managed type overrides it, the runtime gets a delegate from the matching Get...Handler and the
 * call reaches the managed member. A wrapper is usable only once it is bound to a Java object,
 * through either the two-string constructor or the handle constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/MultiFactorAuthentication", DoNotGenerateAcw=true)]
	public class MultiFactorAuthentication : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference of the Java type, read from the shared _members table; `new` hides
		/// the base class's class_ref so lookups through this type resolve to
		/// MultiFactorAuthentication.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds, which the Java.Lang.Object base uses when dispatching calls and registering this
		/// peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by
		/// WithToken; transfer says whether this wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected MultiFactorAuthentication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MultiFactorAuthentication (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java-side
			// construction activates this managed peer, so the constructor stops here instead of
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references; the finally block deletes them whether or
			// not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature (Ljava/lang/String;Ljava/lang/String;)V means two String
				// parameters and a void return, matching the two argument slots in the order p0
				// then p1. StartCreateInstance obtains the Java object, using GetType() so a
				// managed subclass maps to its own Java class. SetHandle then binds that object to
				// this wrapper and takes over the local reference, and FinishCreateInstance
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and kept in a static field, so the runtime always receives
		/// the same delegate and it stays reachable while the type is loaded.
		/// </summary>
		static Delegate cb_getDeviceSerialNumber;
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		/// <summary>
		/// Java supplies its environment and its own this reference, which stays owned by the JVM,
		/// hence DoNotTransfer. The managed DeviceSerialNumber value goes back as a new Java string
		/// local reference, which the JVM takes.
		/// </summary>
		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceSerialNumber);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setDeviceSerialNumber_Ljava_lang_String_;
		static Delegate GetSetDeviceSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSerialNumber_Ljava_lang_String_ == null)
				cb_setDeviceSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceSerialNumber_Ljava_lang_String_);
			return cb_setDeviceSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new value as a String reference it still owns, so it is read with
		/// DoNotTransfer and then assigned to the managed property, which may be a subclass
		/// override.
		/// </summary>
		static void n_SetDeviceSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceSerialNumber = p0;
		}
		#pragma warning restore 0169

		public virtual unsafe string DeviceSerialNumber {
			[Register ("getDeviceSerialNumber", "()Ljava/lang/String;", "GetGetDeviceSerialNumberHandler")]
			get {
				try {
					// Calls Java getDeviceSerialNumber with no arguments on every read, so nothing
					// is cached on the managed side. TransferLocalRef lets GetString release the
					// returned reference after copying the text.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceSerialNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceSerialNumber", "(Ljava/lang/String;)V", "GetSetDeviceSerialNumber_Ljava_lang_String_Handler")]
			set {
				// The value is copied into a Java string whose local reference is deleted after
				// the call; the Java object keeps its own reference if it stores the value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceSerialNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getToken;
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Token);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setToken_Ljava_lang_String_;
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Token = p0;
		}
		#pragma warning restore 0169

		public virtual unsafe string Token {
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_withDeviceSerialNumber_Ljava_lang_String_;
		static Delegate GetWithDeviceSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_withDeviceSerialNumber_Ljava_lang_String_ == null)
				cb_withDeviceSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeviceSerialNumber_Ljava_lang_String_);
			return cb_withDeviceSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java withDeviceSerialNumber call to the managed method and hands the
		/// resulting object back to the JVM as a new local reference.
		/// </summary>
		static IntPtr n_WithDeviceSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication __ret = __this.WithDeviceSerialNumber (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		[Register ("withDeviceSerialNumber", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;", "GetWithDeviceSerialNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication WithDeviceSerialNumber (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetObject looks up an existing managed peer for the returned handle. So when the
				// Java method returns the same object, the caller gets this wrapper back, which
				// allows chains such as WithDeviceSerialNumber(s).WithToken(t).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDeviceSerialNumber.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_withToken_Ljava_lang_String_;
		static Delegate GetWithToken_Ljava_lang_String_Handler ()
		{
			if (cb_withToken_Ljava_lang_String_ == null)
				cb_withToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithToken_Ljava_lang_String_);
			return cb_withToken_Ljava_lang_String_;
		}

		static IntPtr n_WithToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication __ret = __this.WithToken (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		[Register ("withToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;", "GetWithToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication WithToken (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared JNI member table, keyed by the Java class name. Each call in this class resolves
		/// its Java method or constructor through it with a name.signature key such as
		/// getToken.()Ljava/lang/String;, and class_ref, JniPeerMembers and the threshold
		/// properties all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/MultiFactorAuthentication", typeof (MultiFactorAuthentication));
	}
}
