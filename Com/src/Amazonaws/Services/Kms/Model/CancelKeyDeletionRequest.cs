/*
 * Lets managed code read and set the key identifier string on a Java request object through JNI,
 * and lets Java calls to those methods reach managed overrides. Outbound, the KeyId property and
 * WithKeyId turn strings into Java local references, invoke the Java method through the shared
 * _members table, and release the references. Inbound, each Get…Handler lazily builds and caches a
 * delegate in a static field. The matching n_ callback looks up the managed peer from the native
 * handle and forwards to the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CancelKeyDeletionRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/CancelKeyDeletionRequest", DoNotGenerateAcw=true)]
	public class CancelKeyDeletionRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached callback delegates, null until the first matching Get…Handler call creates them;
		/// after that the same delegate is returned on every call.
		/// </summary>
		static Delegate cb_getKeyId;
		static Delegate cb_setKeyId_Ljava_lang_String_;
		static Delegate cb_withKeyId_Ljava_lang_String_;
		public virtual unsafe string KeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CancelKeyDeletionRequest']/method[@name='getKeyId' and count(parameter)=0]"
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";
				// Calls the Java getter virtually, so a Java-side override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the string out.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// The local reference made here must outlive the call, which is why it is freed in
				// the finally block rather than right after the array is filled.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so a failing setter does not leak a local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetKeyIdHandler ()
		{
			// The delegate is created once and reused.
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller-owned handle untouched; Java still owns it.
			global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string reference for the managed value, so a managed override
			// of KeyId decides what Java sees.
			return JNIEnv.NewString (__this.KeyId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CancelKeyDeletionRequest']/constructor[@name='CancelKeyDeletionRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CancelKeyDeletionRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle; if a handle is already set at this
			// point, the Java object exists and a second instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created with its own runtime type.
				// The handle is attached by SetHandle before FinishCreateInstance runs the Java
				// constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is handed back to
			// Java as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CancelKeyDeletionRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CancelKeyDeletionRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CancelKeyDeletionRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper lookup, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here, because the result reference was already
				// transferred.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every member above; it binds this managed type to its Java class name for
		/// method lookup and instance creation.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/CancelKeyDeletionRequest", typeof (CancelKeyDeletionRequest));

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
		/// Wraps an existing Java object. Whether the wrapper owns the reference depends on the
		/// transfer argument.
		/// </summary>
		protected CancelKeyDeletionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
