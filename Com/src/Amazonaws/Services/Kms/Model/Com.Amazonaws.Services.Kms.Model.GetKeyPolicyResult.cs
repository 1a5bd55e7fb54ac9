/*
 * Wraps the Java class com/amazonaws/services/kms/model/GetKeyPolicyResult and exposes its policy
 * text as the string property Policy and the chaining call WithPolicy. Each managed string sent to
 * Java is first copied into a new Java string with JNIEnv.NewString, and that local reference is
 * deleted in a finally block after the call. Strings coming back from Java become managed strings
 * through JNIEnv.GetString. Static n_ callbacks, with delegates built once and cached, carry calls
 * from Java back into the virtual managed members.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.Kms.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GetKeyPolicyResult", DoNotGenerateAcw=true)]
	public partial class GetKeyPolicyResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static lookup table keyed by the Java class name; every Java call in this class resolves
		/// its method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/GetKeyPolicyResult", typeof (GetKeyPolicyResult));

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
		/// Wraps an existing Java reference; transfer decides whether the caller's reference is
		/// taken over.
		/// </summary>
		protected GetKeyPolicyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyResult']/constructor[@name='GetKeyPolicyResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetKeyPolicyResult ()  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor for the runtime type,
				// adopts the local reference, then finishes creation once the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPolicy callback delegate on the first call and reuses the cached one after
		/// that.
		/// </summary>
		static unsafe Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Policy property and returns it to Java as a new local string,
			// which Java receives as the return value, so nothing here deletes it.
			return JNIEnv.NewString (__this.Policy);
		}
#pragma warning restore 0169

		static Delegate cb_setPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicy_Ljava_lang_String_ == null)
				cb_setPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicy_Ljava_lang_String_);
			return cb_setPolicy_Ljava_lang_String_;
		}

		static void n_SetPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over Java's reference to
			// the argument.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Policy = p0;
		}
#pragma warning restore 0169

		static Delegate cb_withPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicy_Ljava_lang_String_ == null)
				cb_withPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicy_Ljava_lang_String_);
			return cb_withPolicy_Ljava_lang_String_;
		}

		static IntPtr n_WithPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the setter callback; the object returned by the managed
			// WithPolicy goes back to Java as a new local handle.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicy (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyResult']/method[@name='getPolicy' and count(parameter)=0]"
		public virtual unsafe string Policy {
			[Register ("getPolicy", "()Ljava/lang/String;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the text has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPolicy", "(Ljava/lang/String;)V", "GetSetPolicy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPolicy.(Ljava/lang/String;)V";
				// Created before the try so the finally block always frees it; DeleteLocalRef runs
				// even if the Java call throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetKeyPolicyResult']/method[@name='withPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetKeyPolicyResult;", "GetWithPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult WithPolicy (string p0)
		{
			const string __id = "withPolicy.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetKeyPolicyResult;";
			// Same ownership pattern as the setter: the Java copy of p0 lives only for this call
			// and is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the object Java's withPolicy returns as a GetKeyPolicyResult and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
