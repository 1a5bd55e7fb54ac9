/*
 * Wraps a Java result object that holds two strings, an identity id and a token, as managed
 * properties. Each get or set calls the matching Java method over JNI, and withIdentityId and
 * withToken call their Java counterparts and wrap the object they return. Outgoing calls look up
 * their Java methods in the shared _members table by "name.signature" ids. In the other direction,
 * the Get...Handler methods lazily build and cache delegates in the cb_ fields, and their n_
 * callbacks turn JNI handles into managed values before invoking the managed members. Nothing is
 * stored on the managed side; each access reaches the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult", DoNotGenerateAcw=true)]
	public partial class GetOpenIdTokenResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each of the six cb_ fields starts null and is filled by its Get...Handler on first use,
		/// then reused.
		/// </summary>
		static global::System.Delegate? cb_getIdentityId;

		static global::System.Delegate? cb_setIdentityId_Ljava_lang_String_;

		static global::System.Delegate? cb_getToken;

		static global::System.Delegate? cb_setToken_Ljava_lang_String_;

		static global::System.Delegate? cb_withIdentityId_Ljava_lang_String_;

		static global::System.Delegate? cb_withToken_Ljava_lang_String_;

		/// <summary>
		/// This is the per-class table of Java method lookups. The ids passed to it below must
		/// match the Java names and signatures exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult", typeof (GetOpenIdTokenResult));

		/// <summary>
		/// Hides the inherited class_ref so the handle returned is that of this Java class.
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
		/// Both threshold members report this binding's Java class and managed type to the base
		/// object, taken from the same _members table used for calls.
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
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected GetOpenIdTokenResult (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenResult']/constructor[@name='GetOpenIdTokenResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetOpenIdTokenResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already bound a handle, this constructor stops, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// The Java object is created for the runtime type, bound with SetHandle so the
				// wrapper owns the local reference, and only then is the "()V" constructor
				// completed on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getIdentityId callback delegate after the first request.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId is null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IdentityId into a new Java string whose local reference is
			// handed to the Java caller.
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
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is copied into a managed string without taking over its reference,
			// which stays with the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IdentityId = p0;
		}

		public virtual unsafe string? IdentityId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenResult']/method[@name='getIdentityId' and count(parameter)=0]"
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				const string __id = "getIdentityId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is converted and its local reference is released in
					// the same call because of TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenResult']/method[@name='setIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentityId.(Ljava/lang/String;)V";
				// The temporary Java string is released in the finally on both success and
				// exception, so repeated sets do not accumulate local references.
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
		/// Caches the getToken callback delegate after the first request.
		/// </summary>
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken is null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the current managed Token to Java as a freshly created Java string.
			return JNIEnv.NewString (__this.Token);
		}

		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ is null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The token arrives as a borrowed Java string and is copied before being assigned to
			// the virtual Token setter.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Token = p0;
		}

		public virtual unsafe string? Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenResult']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the token from the Java object on every access; the local reference to
					// the result is released during conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenResult']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setToken.(Ljava/lang/String;)V";
				// For example, setting Token to "t1" creates one local Java string, calls setToken
				// with it, and deletes it in the finally, even if setToken throws.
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
		/// Caches the withIdentityId callback delegate after the first request.
		/// </summary>
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ is null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed WithIdentityId and gives Java a new local reference to the object
			// it returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenResult']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult? WithIdentityId (string? p0)
		{
			const string __id = "withIdentityId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;";
			// One temporary Java string is built for the argument and deleted after the call. The
			// object that Java returns is wrapped by GetObject, which takes over its local
			// reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the withToken callback delegate after the first request.
		/// </summary>
		static Delegate GetWithToken_Ljava_lang_String_Handler ()
		{
			if (cb_withToken_Ljava_lang_String_ is null)
				cb_withToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithToken_Ljava_lang_String_);
			return cb_withToken_Ljava_lang_String_;
		}

		static IntPtr n_WithToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed token string is copied, the virtual WithToken runs, and its result is
			// returned as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithToken (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetOpenIdTokenResult']/method[@name='withToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;", "GetWithToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult? WithToken (string? p0)
		{
			const string __id = "withToken.(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;";
			// Follows the same string lifetime as WithIdentityId: the argument string is freed in
			// the finally, and the returned reference is owned by the wrapper that GetObject
			// produces.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
