/*
 * Wraps a Java result object that holds a credentials object and an identity id string, and
 * exposes both as managed properties. Each get or set forwards over JNI to the matching Java
 * getter or setter, and two chaining methods call Java's withCredentials and withIdentityId and
 * wrap whatever object comes back. Every outgoing call finds its Java method through the shared
 * _members table, using a "name.signature" id string. The static cb_ fields and Get...Handler
 * methods serve the opposite direction. They are the handlers named in each Register attribute,
 * and their n_ callbacks look up the managed peer and run the managed member. No value is cached
 * in managed code, so every read goes to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult", DoNotGenerateAcw=true)]
	public partial class GetCredentialsForIdentityResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each of the six cb_ fields stays null until its Get...Handler runs for the first time;
		/// after that the same delegate is returned on every later request.
		/// </summary>
		static global::System.Delegate? cb_getCredentials;

		static global::System.Delegate? cb_setCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_;

		static global::System.Delegate? cb_getIdentityId;

		static global::System.Delegate? cb_setIdentityId_Ljava_lang_String_;

		static global::System.Delegate? cb_withCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_;

		static global::System.Delegate? cb_withIdentityId_Ljava_lang_String_;

		/// <summary>
		/// There is one table per class, keyed by the Java class name and this managed type. Every
		/// id string used below must match the Java method name and JNI signature exactly for the
		/// lookup through this table to find the method.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult", typeof (GetCredentialsForIdentityResult));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so this type reports its own Java
		/// class handle rather than its parent's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for. Both come from _members, so they stay in step with
		/// the table used for the calls.
		/// </summary>
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether to take over
		/// javaReference, as with TransferLocalRef, or to leave it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		protected GetCredentialsForIdentityResult (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']/constructor[@name='GetCredentialsForIdentityResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetCredentialsForIdentityResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already left a handle in place, no new Java object is
			// made, so the wrapper never gets a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// GetType() is passed so that the runtime type, which may be a managed subclass,
				// decides which Java class is created. SetHandle binds the new local reference to
				// this wrapper, and TransferLocalRef makes the wrapper its owner. This must happen
				// before FinishCreateInstance runs the "()V" constructor on this.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for the getCredentials callback on first use and hands back the
		/// cached copy afterwards.
		/// </summary>
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials is null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getCredentials. native__this is borrowed from the
		/// Java caller, hence DoNotTransfer. ToLocalJniHandle returns a fresh local reference to
		/// the Credentials peer, and the Java side takes ownership of it.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}

		static Delegate GetSetCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_Handler ()
		{
			if (cb_setCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_ is null)
				cb_setCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_);
			return cb_setCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_;
		}

		/// <summary>
		/// This is the Java-to-managed entry for setCredentials. Both the target and the argument
		/// are borrowed with DoNotTransfer, so neither reference is released here. The value is
		/// then handed to the virtual Credentials setter.
		/// </summary>
		static void n_SetCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.Credentials> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Credentials = p0;
		}

		/// <summary>
		/// Reads and writes go straight to the Java object each time, with no managed-side copy.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.Credentials? Credentials {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']/method[@name='getCredentials' and count(parameter)=0]"
			[Register ("getCredentials", "()Lcom/amazonaws/services/cognitoidentity/model/Credentials;", "GetGetCredentialsHandler")]
			get {
				const string __id = "getCredentials.()Lcom/amazonaws/services/cognitoidentity/model/Credentials;";
				try {
					// InvokeVirtualObjectMethod returns a local reference. GetObject with
					// TransferLocalRef takes ownership of it, so this getter does not delete it
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.Credentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']/method[@name='setCredentials' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.Credentials']]"
			[Register ("setCredentials", "(Lcom/amazonaws/services/cognitoidentity/model/Credentials;)V", "GetSetCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_Handler")]
			set {
				const string __id = "setCredentials.(Lcom/amazonaws/services/cognitoidentity/model/Credentials;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the peer's existing handle is lent for the call, and no reference is created
					// or deleted here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId is null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// NewString creates a new Java string from the managed IdentityId and returns a local
		/// reference, which goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IdentityId);
		}

		static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityId_Ljava_lang_String_ is null)
				cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
			return cb_setIdentityId_Ljava_lang_String_;
		}

		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// native_p0 owned by the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IdentityId = p0;
		}

		public virtual unsafe string? IdentityId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']/method[@name='getIdentityId' and count(parameter)=0]"
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				const string __id = "getIdentityId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString converts the returned Java string and
					// releases its local reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']/method[@name='setIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentityId.(Ljava/lang/String;)V";
				// The Java string is made before the try, so the finally only ever deletes a
				// reference that exists. For example, setting IdentityId to "abc" creates one
				// local string, passes it as __args[0] to setIdentityId, and deletes it afterwards
				// even if the Java call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Builds the withCredentials callback delegate once and caches it.
		/// </summary>
		static Delegate GetWithCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_Handler ()
		{
			if (cb_withCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_ is null)
				cb_withCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_);
			return cb_withCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_;
		}

		static IntPtr n_WithCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.Credentials> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper returned by WithCredentials is turned into a new local reference that
			// the Java caller will own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCredentials (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']/method[@name='withCredentials' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.Credentials']]"
		[Register ("withCredentials", "(Lcom/amazonaws/services/cognitoidentity/model/Credentials;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;", "GetWithCredentials_Lcom_amazonaws_services_cognitoidentity_model_Credentials_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult? WithCredentials (global::Com.Amazonaws.Services.Cognitoidentity.Model.Credentials? p0)
		{
			// The argument uses the same null-to-zero rule as the Credentials setter. The result
			// is whatever object Java's withCredentials returns, wrapped through GetObject, which
			// owns the returned local reference.
			const string __id = "withCredentials.(Lcom/amazonaws/services/cognitoidentity/model/Credentials;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the withIdentityId callback delegate once and caches it.
		/// </summary>
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ is null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is copied into managed form, the virtual WithIdentityId runs,
			// and its result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityResult']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult? WithIdentityId (string? p0)
		{
			const string __id = "withIdentityId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;";
			// The string lifetime matches the IdentityId setter: one temporary Java string exists
			// only for this call and is deleted in the finally. The returned object's reference is
			// owned by the GetObject wrapper.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
