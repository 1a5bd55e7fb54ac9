/*
 * Exposes a Java ReplicationDestinationConfig object to managed code on Android as a wrapper,
 * using JNI in both directions. Managed calls to the properties and methods are forwarded to the
 * Java methods by name and JNI signature through the shared static _members table. Java calls into
 * a managed subclass take the other path: the Java runtime asks for the handler named in each
 * Register attribute, and the handler returns a cached delegate to an n_ callback. That callback
 * finds the managed wrapper, calls the virtual member and converts the result back to a JNI value.
 * Strings cross as Java string references that are created and released around each call, and
 * object arguments cross as raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/ReplicationDestinationConfig", DoNotGenerateAcw=true)]
	public class ReplicationDestinationConfig : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle of the bound Java class, taken from the peer type held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplying _members here makes the base Java.Lang.Object resolve methods against this
		/// Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which class and managed type these
		/// bindings belong to, so dispatch can tell a managed subclass from this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ReplicationDestinationConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/constructor[@name='ReplicationDestinationConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReplicationDestinationConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the Java side built the object and
			// this constructor runs for its managed peer; creating a second Java object then would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Runs the Java no-argument constructor "()V". Passing GetType() lets a managed
				// subclass get its own Java peer class, and the wrapper takes ownership of the
				// returned local reference before construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for getBucketARN callbacks; it stays null until the Java runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getBucketARN;

#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute on the BucketARN getter. It builds the delegate on first
		/// call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetBucketARNHandler ()
		{
			if (cb_getBucketARN == null)
				cb_getBucketARN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketARN);
			return cb_getBucketARN;
		}

		/// <summary>
		/// Reached when Java calls getBucketARN on an object whose managed type overrides
		/// BucketARN. The wrapper is looked up without taking ownership of native__this, and the
		/// string result goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetBucketARN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketARN);
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for setBucketARN callbacks coming from Java.
		/// </summary>
		static Delegate cb_setBucketARN_Ljava_lang_String_;

#pragma warning disable 0169

		static Delegate GetSetBucketARN_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketARN_Ljava_lang_String_ == null)
				cb_setBucketARN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketARN_Ljava_lang_String_);
			return cb_setBucketARN_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, because the reference still
		/// belongs to the Java caller.
		/// </summary>
		static void n_SetBucketARN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketARN = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Reading this property calls Java getBucketARN, and assigning it calls Java setBucketARN
		/// with the value converted to a Java string.
		/// </summary>
		public virtual unsafe string BucketARN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/method[@name='getBucketARN' and count(parameter)=0]"
			[Register ("getBucketARN", "()Ljava/lang/String;", "GetGetBucketARNHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketARN.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString consume and release the local reference that
					// the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/method[@name='setBucketARN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBucketARN", "(Ljava/lang/String;)V", "GetSetBucketARN_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so that the finally block always has a
				// reference to delete, including when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument slot lives on the stack and is only valid for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketARN.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary Java string so repeated assignments do not pile up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for getStorageClass callbacks, filled on first request in the same
		/// way as for BucketARN.
		/// </summary>
		static Delegate cb_getStorageClass;

#pragma warning disable 0169

		static Delegate GetGetStorageClassHandler ()
		{
			if (cb_getStorageClass == null)
				cb_getStorageClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageClass);
			return cb_getStorageClass;
		}

		/// <summary>
		/// Mirrors n_GetBucketARN: it reads the managed StorageClass and returns it to Java as a
		/// new string reference.
		/// </summary>
		static IntPtr n_GetStorageClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StorageClass);
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the string overload of setStorageClass.
		/// </summary>
		static Delegate cb_setStorageClass_Ljava_lang_String_;

#pragma warning disable 0169

		static Delegate GetSetStorageClass_Ljava_lang_String_Handler ()
		{
			if (cb_setStorageClass_Ljava_lang_String_ == null)
				cb_setStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageClass_Ljava_lang_String_);
			return cb_setStorageClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without ownership and assigns it through the virtual StorageClass
		/// property.
		/// </summary>
		static void n_SetStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StorageClass = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// A string view of the storage class, passing through Java getStorageClass and
		/// setStorageClass(String). The setter frees its temporary string the same way as
		/// BucketARN.
		/// </summary>
		public virtual unsafe string StorageClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/method[@name='getStorageClass' and count(parameter)=0]"
			[Register ("getStorageClass", "()Ljava/lang/String;", "GetGetStorageClassHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageClass.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/method[@name='setStorageClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStorageClass", "(Ljava/lang/String;)V", "GetSetStorageClass_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStorageClass.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A separate delegate is needed because this setStorageClass overload has a different JNI
		/// signature, taking a StorageClass object.
		/// </summary>
		static Delegate cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;

#pragma warning disable 0169

		static Delegate GetSetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			if (cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		static void n_SetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StorageClass argument is wrapped without taking ownership of the caller's
			// reference.
			global::Com.Amazonaws.Services.S3.Model.StorageClass p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStorageClass (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/method[@name='setStorageClass' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.StorageClass']]"
		[Register ("setStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)V", "GetSetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
		public virtual unsafe void SetStorageClass (global::Com.Amazonaws.Services.S3.Model.StorageClass p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// peer's existing handle is passed. No temporary reference is created, so the
				// finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for withBucketARN callbacks.
		/// </summary>
		static Delegate cb_withBucketARN_Ljava_lang_String_;

#pragma warning disable 0169

		static Delegate GetWithBucketARN_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketARN_Ljava_lang_String_ == null)
				cb_withBucketARN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketARN_Ljava_lang_String_);
			return cb_withBucketARN_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed WithBucketARN and hands its result to Java as a new local handle,
		/// which the JNI caller then owns.
		/// </summary>
		static IntPtr n_WithBucketARN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketARN (p0));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/method[@name='withBucketARN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketARN", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;", "GetWithBucketARN_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig WithBucketARN (string p0)
		{
			// Same argument handling as the BucketARN setter, but Java returns an object, which is
			// wrapped with ownership of the returned local reference. Because the result is
			// wrapped from the returned handle, it is the object Java handed back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketARN.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the object-taking withStorageClass overload.
		/// </summary>
		static Delegate cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;

#pragma warning disable 0169

		static Delegate GetWithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			if (cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		/// <summary>
		/// Converts both handles to managed wrappers without ownership, calls
		/// WithStorageClass(StorageClass) and returns the result as a new local handle.
		/// </summary>
		static IntPtr n_WithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.StorageClass p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStorageClass (p0));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/method[@name='withStorageClass' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.StorageClass']]"
		[Register ("withStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;", "GetWithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig WithStorageClass (global::Com.Amazonaws.Services.S3.Model.StorageClass p0)
		{
			// Uses the same null-to-IntPtr.Zero argument mapping as SetStorageClass, and returns
			// the wrapped Java result like WithBucketARN.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the string-taking withStorageClass overload. Only the signature
		/// string in the Register attribute separates it from the object overload.
		/// </summary>
		static Delegate cb_withStorageClass_Ljava_lang_String_;

#pragma warning disable 0169

		static Delegate GetWithStorageClass_Ljava_lang_String_Handler ()
		{
			if (cb_withStorageClass_Ljava_lang_String_ == null)
				cb_withStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClass_Ljava_lang_String_);
			return cb_withStorageClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without ownership, so C# overload resolution selects
		/// WithStorageClass(string).
		/// </summary>
		static IntPtr n_WithStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStorageClass (p0));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ReplicationDestinationConfig']/method[@name='withStorageClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStorageClass", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;", "GetWithStorageClass_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig WithStorageClass (string p0)
		{
			// Creates a temporary Java string and deletes it in the finally block after the call.
			// The returned object is wrapped with ownership as in the other with-methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStorageClass.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationDestinationConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The shared lookup table for this class, keyed by the Java class name and the managed
		/// type. Every call above resolves its Java method through it by a "name.signature" string,
		/// so a signature must exactly match the Java method or the lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ReplicationDestinationConfig", typeof (ReplicationDestinationConfig));
	}
}
