/*
 * Wraps a Java GetKeyPolicyRequest object so managed code can read and set its two string values,
 * KeyId and PolicyName, and chain WithKeyId and WithPolicyName. The class derives from the managed
 * AmazonWebServiceRequest wrapper. Managed calls go through the static _members table, which looks
 * up each Java method by a name-plus-signature key. String arguments become JNI local references
 * that are deleted in finally blocks. Java can also call back into managed overrides: each
 * Register attribute names a handler getter, which caches a delegate for a static n_ method that
 * finds the peer and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GetKeyPolicyRequest", DoNotGenerateAcw=true)]
	public class GetKeyPolicyRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One shared binding to the Java class. The method ID cache that it builds serves both
		/// properties and both chaining methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/GetKeyPolicyRequest", typeof (GetKeyPolicyRequest));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle and, through ThresholdType, the managed type.
		/// The base class compares these with an instance's actual type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper. The transfer argument decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected GetKeyPolicyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyRequest']/constructor[@name='GetKeyPolicyRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetKeyPolicyRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An early return keeps an already bound peer from getting a second Java object.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Creates the Java object for GetType(), so a managed subclass maps to its own
				// Java class instead of this one.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The no-argument Java constructor runs last, after SetHandle has made the peer
				// findable from Java.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getKeyId callback. It stays null until the handler below first
		/// runs.
		/// </summary>
		static Delegate cb_getKeyId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in the KeyId getter's Register attribute.
		/// It creates the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Java-to-managed getKeyId. It borrows the object reference, reads the virtual KeyId so
		/// that overrides apply, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyId);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and stores it through the virtual KeyId setter,
		/// without freeing the caller's references.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java object is the only store for the value. Each access is a JNI call rather than a
		/// read of a field.
		/// </summary>
		public virtual unsafe string KeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyRequest']/method[@name='getKeyId' and count(parameter)=0]"
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";


				try {
					// The null argument pointer matches the getter's empty parameter list in its
					// signature key.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned reference once it has made
					// the managed copy.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyRequest']/method[@name='setKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter must release.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes setKeyId virtually, passing the one stack-allocated argument slot,
					// which is valid only for this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always frees the argument reference, including when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPolicyName callback, which follows the same pattern as
		/// cb_getKeyId.
		/// </summary>
		static Delegate cb_getPolicyName;
#pragma warning disable 0169
		static Delegate GetGetPolicyNameHandler ()
		{
			if (cb_getPolicyName == null)
				cb_getPolicyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicyName);
			return cb_getPolicyName;
		}

		/// <summary>
		/// Returns the value of the virtual PolicyName to Java as a new string, so a managed
		/// override determines the result.
		/// </summary>
		static IntPtr n_GetPolicyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PolicyName);
		}
#pragma warning restore 0169

		static Delegate cb_setPolicyName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPolicyName_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicyName_Ljava_lang_String_ == null)
				cb_setPolicyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicyName_Ljava_lang_String_);
			return cb_setPolicyName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setPolicyName path. Both references are borrowed, and the value goes through
		/// the virtual setter.
		/// </summary>
		static void n_SetPolicyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PolicyName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like KeyId: the getter and setter forward to getPolicyName and setPolicyName on
		/// the Java object.
		/// </summary>
		public virtual unsafe string PolicyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyRequest']/method[@name='getPolicyName' and count(parameter)=0]"
			[Register ("getPolicyName", "()Ljava/lang/String;", "GetGetPolicyNameHandler")]
			get {
				const string __id = "getPolicyName.()Ljava/lang/String;";


				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released once the string has been read.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyRequest']/method[@name='setPolicyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPolicyName", "(Ljava/lang/String;)V", "GetSetPolicyName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPolicyName.(Ljava/lang/String;)V";
				// The local reference made here is deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the withKeyId callback. Its delegate takes the extra string argument.
		/// </summary>
		static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withKeyId. It converts the borrowed argument, calls the virtual
		/// WithKeyId, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a reference of its own to the returned peer.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetKeyPolicyRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest WithKeyId (string p0)
		{
			// Calls withKeyId on the Java object and wraps whichever object that call returns.
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetKeyPolicyRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Finds or creates the managed peer for the result and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withPolicyName callback, built by the handler below on first
		/// request.
		/// </summary>
		static Delegate cb_withPolicyName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithPolicyName_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicyName_Ljava_lang_String_ == null)
				cb_withPolicyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicyName_Ljava_lang_String_);
			return cb_withPolicyName_Ljava_lang_String_;
		}

		static IntPtr n_WithPolicyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The peer returned by the virtual WithPolicyName goes back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicyName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyRequest']/method[@name='withPolicyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPolicyName", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetKeyPolicyRequest;", "GetWithPolicyName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest WithPolicyName (string p0)
		{
			// Same sequence as WithKeyId, for withPolicyName: create the argument string, invoke
			// the method virtually, wrap the result, then free the argument.
			const string __id = "withPolicyName.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetKeyPolicyRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument reference, because ownership of the result reference has
				// passed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
