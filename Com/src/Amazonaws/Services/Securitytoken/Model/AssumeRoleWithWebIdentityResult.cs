/*
 * Wraps a Java object holding an assumed-role user, an audience string, a credentials object, a
 * boxed Java Integer policy size, a provider string and a subject string, so C# can read and write
 * them through properties and chained With methods. Each C# member finds its Java method in the
 * shared static member table by a name-plus-signature key. It puts any argument in a one-slot
 * stack buffer, makes a virtual JNI call and wraps the returned local reference. The n_ methods
 * run the other way, so Java calls on a managed subclass reach C# overrides. Their delegates are
 * built lazily and cached in the cb_ fields.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult", DoNotGenerateAcw=true)]
	public class AssumeRoleWithWebIdentityResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every member of the class, this table ties the Java class name to this managed
		/// type and resolves the class and its methods. Each member passes only a key such as
		/// "getAudience.()Ljava/lang/String;": the Java method name, a dot, then the JNI signature,
		/// here no parameters and a java.lang.String result.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult", typeof (AssumeRoleWithWebIdentityResult));

		/// <summary>
		/// Gives code in this assembly the raw JNI class handle, read through _members, so it is
		/// resolved by the same lookup the methods use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this table rather than one of its own, which is how its
		/// JNI plumbing reaches this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class and managed type where this binding
		/// sits, so the base class can tell a plain wrapper of this class from an instance of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of that boundary, taken from the member table so both values describe
		/// the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject turns a returned reference
		/// into a wrapper. The transfer value says whether the wrapper takes over that reference or
		/// leaves it with the caller. No JNI call is made here.
		/// </summary>
		protected AssumeRoleWithWebIdentityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/constructor[@name='AssumeRoleWithWebIdentityResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssumeRoleWithWebIdentityResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a handle is already set only if the
			// peer was attached during base construction, for example when Java itself created the
			// object of a managed subclass. The existing Java object is then kept and no second
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class lets a managed subclass get an instance
				// of its own Java class. The "()V" signature selects the Java constructor that
				// takes no arguments and returns nothing.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which keeps its own lasting reference. It is attached before
				// FinishCreateInstance, so the wrapper already owns its handle when construction
				// completes.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same "()V" signature as the start call. The finally block is empty
				// because a constructor without arguments leaves no argument references to free.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAssumedRoleUser. It stays null until the handler getter below
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getAssumedRoleUser;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in the Register attribute of the AssumedRoleUser getter. The
		/// runtime calls it when it registers native methods for a managed subclass, so Java calls
		/// to getAssumedRoleUser land in C#. JNINativeWrapper.CreateDelegate wraps the call so
		/// managed exceptions are passed to Java and do not cross the native boundary raw. The
		/// static field keeps the delegate reachable while Java may still call it.
		/// </summary>
		static Delegate GetGetAssumedRoleUserHandler ()
		{
			if (cb_getAssumedRoleUser == null)
				cb_getAssumedRoleUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssumedRoleUser);
			return cb_getAssumedRoleUser;
		}

		/// <summary>
		/// Entry point from Java for getAssumedRoleUser. The receiver is looked up with
		/// DoNotTransfer because its reference belongs to the calling JNI frame. Reading the C#
		/// property means an override runs, and the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAssumedRoleUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AssumedRoleUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled on first use like the getter's.
		/// </summary>
		static Delegate cb_setAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action with three IntPtr values (JNI environment, receiver,
		/// argument) because the Java setter returns void.
		/// </summary>
		static Delegate GetSetAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_Handler ()
		{
			if (cb_setAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ == null)
				cb_setAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_);
			return cb_setAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_;
		}

		/// <summary>
		/// Both the receiver and the AssumedRoleUser argument become managed wrappers without
		/// taking ownership of either reference. The assignment goes through the property, so a C#
		/// override of the setter is what runs.
		/// </summary>
		static void n_SetAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssumedRoleUser = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='getAssumedRoleUser' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='setAssumedRoleUser' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumedRoleUser']]"
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser AssumedRoleUser {
			// The handler name in this attribute must match the static getter above, since the
			// runtime finds the callback by that name.
			[Register ("getAssumedRoleUser", "()Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;", "GetGetAssumedRoleUserHandler")]
			get  {
				const string __id = "getAssumedRoleUser.()Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;";
			try {
				// InvokeVirtualObjectMethod returns a local reference that the caller must dispose
				// of. The next line hands it to GetObject.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject takes over and releases the local reference. A
				// null Java result comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Names the setter's callback handler. The signature has one AssumedRoleUser parameter
			// and a void (V) result.
			[Register ("setAssumedRoleUser", "(Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;)V", "GetSetAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_Handler")]
			set  {
				const string __id = "setAssumedRoleUser.(Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;)V";
				try {
					// The argument array lives on the stack for this call only, so it needs no
					// freeing and makes no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. Otherwise the wrapper's
					// existing handle is passed without making a new reference, which is why the
					// finally block below has nothing to release.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Audience getter callback.
		/// </summary>
		static Delegate cb_getAudience;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the other handlers, returning a string reference to
		/// Java.
		/// </summary>
		static Delegate GetGetAudienceHandler ()
		{
			if (cb_getAudience == null)
				cb_getAudience = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudience);
			return cb_getAudience;
		}

		/// <summary>
		/// Unlike the object getters, the managed string is copied into a new Java string. That
		/// local reference becomes the return value, which Java then manages.
		/// </summary>
		static IntPtr n_GetAudience (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Audience);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Audience setter callback.
		/// </summary>
		static Delegate cb_setAudience_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void-returning callback for setAudience once and returns the cached copy
		/// after that.
		/// </summary>
		static Delegate GetSetAudience_Ljava_lang_String_Handler ()
		{
			if (cb_setAudience_Ljava_lang_String_ == null)
				cb_setAudience_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudience_Ljava_lang_String_);
			return cb_setAudience_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a C# string. DoNotTransfer leaves the argument
		/// reference with the caller, so this method frees nothing.
		/// </summary>
		static void n_SetAudience_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Audience = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='getAudience' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='setAudience' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Audience {
			// The JNI signature shows no parameters and a java.lang.String result.
			[Register ("getAudience", "()Ljava/lang/String;", "GetGetAudienceHandler")]
			get  {
				const string __id = "getAudience.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, because of
				// TransferLocalRef, deletes the local reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setAudience", "(Ljava/lang/String;)V", "GetSetAudience_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setAudience.(Ljava/lang/String;)V";
				// NewString makes a local reference that must be freed. It is created before the
				// try so the finally can always delete it, whether or not the Java call throws.
				IntPtr __args = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args1 = stackalloc JniArgumentValue [1];
					__args1 [0] = new JniArgumentValue (__args);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args1);
				} finally {
					// Without this delete, every set would leave a local reference behind until
					// the thread returns to Java, and the local reference table has limited room.
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Credentials getter callback.
		/// </summary>
		static Delegate cb_getCredentials;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused, so every registration of getCredentials for a
		/// subclass shares one delegate.
		/// </summary>
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// Java reaches the C# Credentials getter through this method, including any override. The
		/// wrapped object's handle goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Credentials setter callback.
		/// </summary>
		static Delegate cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached Action delegate for setCredentials and creates it the first time.
		/// </summary>
		static Delegate GetSetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler ()
		{
			if (cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ == null)
				cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_);
			return cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
		}

		/// <summary>
		/// Wraps the Credentials argument without owning its reference, then assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Credentials = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='getCredentials' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='setCredentials' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.Credentials']]"
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.Credentials Credentials {
			[Register ("getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;", "GetGetCredentialsHandler")]
			get  {
				// Key made of the method name and a signature with no parameters and a Credentials
				// result.
				const string __id = "getCredentials.()Lcom/amazonaws/services/securitytoken/model/Credentials;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to GetObject, which yields a
				// Credentials wrapper or null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setCredentials", "(Lcom/amazonaws/services/securitytoken/model/Credentials;)V", "GetSetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler")]
			set  {
				const string __id = "setCredentials.(Lcom/amazonaws/services/securitytoken/model/Credentials;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with AssumedRoleUser, a null value is sent as a null Java reference, and
					// a non-null one is sent as its existing handle with nothing new to free.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the PackedPolicySize getter callback.
		/// </summary>
		static Delegate cb_getPackedPolicySize;
#pragma warning disable 0169
		/// <summary>
		/// Even though the value is numeric, the callback returns an IntPtr, because the Java
		/// method returns a boxed Integer object and not a primitive int.
		/// </summary>
		static Delegate GetGetPackedPolicySizeHandler ()
		{
			if (cb_getPackedPolicySize == null)
				cb_getPackedPolicySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackedPolicySize);
			return cb_getPackedPolicySize;
		}

		/// <summary>
		/// Returns a local reference to the Integer object from the C# property, not a number, so
		/// Java receives an object or null.
		/// </summary>
		static IntPtr n_GetPackedPolicySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PackedPolicySize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the PackedPolicySize setter callback.
		/// </summary>
		static Delegate cb_setPackedPolicySize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetPackedPolicySize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPackedPolicySize_Ljava_lang_Integer_ == null)
				cb_setPackedPolicySize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackedPolicySize_Ljava_lang_Integer_);
			return cb_setPackedPolicySize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The incoming java.lang.Integer stays a Java.Lang.Integer wrapper. It is not unboxed, so
		/// null reaches the C# setter unchanged.
		/// </summary>
		static void n_SetPackedPolicySize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackedPolicySize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='getPackedPolicySize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='setPackedPolicySize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		public virtual unsafe global::Java.Lang.Integer PackedPolicySize {
			// Getter signature: no parameters, java.lang.Integer result.
			[Register ("getPackedPolicySize", "()Ljava/lang/Integer;", "GetGetPackedPolicySizeHandler")]
			get  {
				const string __id = "getPackedPolicySize.()Ljava/lang/Integer;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because the result is a boxed Integer, a null from Java comes back as a C# null
				// and not as zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setPackedPolicySize", "(Ljava/lang/Integer;)V", "GetSetPackedPolicySize_Ljava_lang_Integer_Handler")]
			set  {
				const string __id = "setPackedPolicySize.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning Java.Lang.Integer.ValueOf(6) passes the handle of
					// that Integer object, while assigning null passes a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Provider getter callback.
		/// </summary>
		static Delegate cb_getProvider;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Func delegate for getProvider and reuses it afterwards.
		/// </summary>
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProvider);
			return cb_getProvider;
		}

		/// <summary>
		/// Copies the C# Provider string, including any override's result, into a new Java string
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Provider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Provider setter callback.
		/// </summary>
		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to C# without taking its reference, then sets the
		/// property.
		/// </summary>
		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Provider = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='getProvider' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Provider {
			[Register ("getProvider", "()Ljava/lang/String;", "GetGetProviderHandler")]
			get  {
				const string __id = "getProvider.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the local reference after copying the
				// characters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setProvider.(Ljava/lang/String;)V";
				// Same ownership rule as the Audience setter: the new local string reference is
				// freed in finally after the call.
				IntPtr __args = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args1 = stackalloc JniArgumentValue [1];
					__args1 [0] = new JniArgumentValue (__args);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args1);
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the SubjectFromWebIdentityToken getter callback.
		/// </summary>
		static Delegate cb_getSubjectFromWebIdentityToken;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getter delegate, creating it on the first request.
		/// </summary>
		static Delegate GetGetSubjectFromWebIdentityTokenHandler ()
		{
			if (cb_getSubjectFromWebIdentityToken == null)
				cb_getSubjectFromWebIdentityToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubjectFromWebIdentityToken);
			return cb_getSubjectFromWebIdentityToken;
		}

		/// <summary>
		/// Runs the C# getter, including any override, and returns its string to Java as a newly
		/// created Java string.
		/// </summary>
		static IntPtr n_GetSubjectFromWebIdentityToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubjectFromWebIdentityToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the SubjectFromWebIdentityToken setter callback.
		/// </summary>
		static Delegate cb_setSubjectFromWebIdentityToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubjectFromWebIdentityToken_Ljava_lang_String_Handler ()
		{
			if (cb_setSubjectFromWebIdentityToken_Ljava_lang_String_ == null)
				cb_setSubjectFromWebIdentityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubjectFromWebIdentityToken_Ljava_lang_String_);
			return cb_setSubjectFromWebIdentityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference stays with the JNI caller. Only a managed copy of the string is
		/// passed to the property setter.
		/// </summary>
		static void n_SetSubjectFromWebIdentityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubjectFromWebIdentityToken = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='getSubjectFromWebIdentityToken' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='setSubjectFromWebIdentityToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string SubjectFromWebIdentityToken {
			[Register ("getSubjectFromWebIdentityToken", "()Ljava/lang/String;", "GetGetSubjectFromWebIdentityTokenHandler")]
			get  {
				const string __id = "getSubjectFromWebIdentityToken.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and releases the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setSubjectFromWebIdentityToken", "(Ljava/lang/String;)V", "GetSetSubjectFromWebIdentityToken_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setSubjectFromWebIdentityToken.(Ljava/lang/String;)V";
				// Created outside the try so that the finally deletes only a reference that was
				// actually made.
				IntPtr __args = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args1 = stackalloc JniArgumentValue [1];
					__args1 [0] = new JniArgumentValue (__args);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args1);
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the withAssumedRoleUser callback.
		/// </summary>
		static Delegate cb_withAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is Func with three IntPtr inputs and an IntPtr result, because this
		/// Java method takes one object and returns this class.
		/// </summary>
		static Delegate GetWithAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_Handler ()
		{
			if (cb_withAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ == null)
				cb_withAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_);
			return cb_withAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_;
		}

		/// <summary>
		/// Returns whatever the C# WithAssumedRoleUser returns as a new local reference, so Java
		/// callers chain on that object even when an override returns a different one.
		/// </summary>
		static IntPtr n_WithAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAssumedRoleUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='withAssumedRoleUser' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumedRoleUser']]"
		[Register ("withAssumedRoleUser", "(Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetWithAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult WithAssumedRoleUser (global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser p0)
		{
			// Key: the name withAssumedRoleUser, one AssumedRoleUser parameter and a result of
			// this class's Java type.
			const string __id = "withAssumedRoleUser.(Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes null or the argument's existing handle, as the property setter does, so the
			// empty finally block has nothing to free.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped from the Java return value and is not assumed to be this, so
			// callers chain on whatever object the Java method returns.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for the withAudience callback.
		/// </summary>
		static Delegate cb_withAudience_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithAudience_Ljava_lang_String_Handler ()
		{
			if (cb_withAudience_Ljava_lang_String_ == null)
				cb_withAudience_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAudience_Ljava_lang_String_);
			return cb_withAudience_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument, runs the C# WithAudience, and hands its result back as
		/// a local reference.
		/// </summary>
		static IntPtr n_WithAudience_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAudience (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='withAudience' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAudience", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetWithAudience_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult WithAudience (string p0)
		{
			const string __id = "withAudience.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;";
			// The Java copy of the string is made before the try, and the finally frees it after
			// the call, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return value owns its own local reference, which GetObject takes over. This
				// is separate from the argument reference freed below.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withCredentials callback.
		/// </summary>
		static Delegate cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
#pragma warning disable 0169
		static Delegate GetWithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler ()
		{
			if (cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ == null)
				cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_);
			return cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
		}

		/// <summary>
		/// Wraps receiver and argument without taking their references and returns the chained
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCredentials (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='withCredentials' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.Credentials']]"
		[Register ("withCredentials", "(Lcom/amazonaws/services/securitytoken/model/Credentials;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetWithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult WithCredentials (global::Com.Amazonaws.Services.Securitytoken.Model.Credentials p0)
		{
			// Key: the name withCredentials, one Credentials parameter and a result of this
			// class's Java type.
			const string __id = "withCredentials.(Lcom/amazonaws/services/securitytoken/model/Credentials;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Credentials becomes a null Java argument. Otherwise the existing handle is
			// borrowed for the call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object and releases its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for the withPackedPolicySize callback.
		/// </summary>
		static Delegate cb_withPackedPolicySize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithPackedPolicySize_Ljava_lang_Integer_Handler ()
		{
			if (cb_withPackedPolicySize_Ljava_lang_Integer_ == null)
				cb_withPackedPolicySize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPackedPolicySize_Ljava_lang_Integer_);
			return cb_withPackedPolicySize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The Integer argument stays a Java.Lang.Integer wrapper, so null reaches
		/// WithPackedPolicySize as null.
		/// </summary>
		static IntPtr n_WithPackedPolicySize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPackedPolicySize (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='withPackedPolicySize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withPackedPolicySize", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetWithPackedPolicySize_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult WithPackedPolicySize (global::Java.Lang.Integer p0)
		{
			// The parameter type in this key is java.lang.Integer, not the primitive int, so
			// callers pass an Integer object or null.
			const string __id = "withPackedPolicySize.(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the Integer wrapper's existing handle, or a null reference for null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for the withProvider callback.
		/// </summary>
		static Delegate cb_withProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithProvider_Ljava_lang_String_Handler ()
		{
			if (cb_withProvider_Ljava_lang_String_ == null)
				cb_withProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProvider_Ljava_lang_String_);
			return cb_withProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the provider string into C#, calls WithProvider, and returns a local reference to
		/// the result.
		/// </summary>
		static IntPtr n_WithProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='withProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withProvider", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetWithProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult WithProvider (string p0)
		{
			const string __id = "withProvider.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;";
			// The Java string is freed in the finally below, after the Java call has finished
			// using it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper comes from the Java result, with its local reference
				// transferred to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withSubjectFromWebIdentityToken callback.
		/// </summary>
		static Delegate cb_withSubjectFromWebIdentityToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithSubjectFromWebIdentityToken_Ljava_lang_String_Handler ()
		{
			if (cb_withSubjectFromWebIdentityToken_Ljava_lang_String_ == null)
				cb_withSubjectFromWebIdentityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSubjectFromWebIdentityToken_Ljava_lang_String_);
			return cb_withSubjectFromWebIdentityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument without owning it, calls the C# chained setter, and returns
		/// its result to Java.
		/// </summary>
		static IntPtr n_WithSubjectFromWebIdentityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSubjectFromWebIdentityToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityResult']/method[@name='withSubjectFromWebIdentityToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withSubjectFromWebIdentityToken", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetWithSubjectFromWebIdentityToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult WithSubjectFromWebIdentityToken (string p0)
		{
			const string __id = "withSubjectFromWebIdentityToken.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;";
			// Same order as the other string With methods: create the Java string, call, then
			// always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the object that withSubjectFromWebIdentityToken returns, which may be null
				// if the Java side returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
