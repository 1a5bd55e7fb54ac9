/*
 * Wraps a Java object of class com/amazonaws/services/securitytoken/model/AssumeRoleResult so
 * managed code can read and write three values: an AssumedRoleUser, a Credentials and a boxed
 * java.lang.Integer. Each property accessor and each With method forwards to the matching Java
 * method through the shared _members table. That table is keyed by strings of the form
 * "name.signature", and any Java reference the call returns is wrapped in a managed peer. The
 * static cb_ fields, Get...Handler methods and n_ methods carry calls the other way. When Java
 * calls one of these methods on an object backed by a managed instance, the runtime asks for the
 * handler named in the Register attribute, and the n_ method routes the call to the managed
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleResult']"
	[global::Android.Runtime.Register("com/amazonaws/services/securitytoken/model/AssumeRoleResult", DoNotGenerateAcw=true)]
	public partial class AssumeRoleResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Binds this managed type to the Java class name. Every call below resolves its method and
		/// class reference through this one shared instance, so the string must match the Java
		/// class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/AssumeRoleResult", typeof (AssumeRoleResult));

		/// <summary>
		/// Raw handle of the Java class reference held by _members; the new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this member table, so calls it makes on its own resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, reports the Java class and managed type this wrapper
		/// corresponds to, which lets the base class tell this exact type apart from managed
		/// subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference or leaves it with its current owner.
		/// </summary>
		protected AssumeRoleResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleResult']/constructor[@name='AssumeRoleResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssumeRoleResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already attached, for example when the
			// runtime builds the managed side of an object Java created, so a second Java object
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of typeof(AssumeRoleResult) lets a managed subclass
			// get an instance of its own Java class, created for the no-argument constructor
			// signature "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference from
			// StartCreateInstance; the handle must be set before FinishCreateInstance, which is
			// given this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the "()V" constructor for the object whose handle was
			// just attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleResult']/method[@name='getAssumedRoleUser' and count(parameter)=0]"
		public virtual unsafe Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser AssumedRoleUser {
			// The Register attributes tie the getter and setter to the Java methods and name the
			// handler methods below that supply Java's callbacks; renaming a handler without
			// updating the string breaks that link.
			[Register ("getAssumedRoleUser", "()Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;", "GetGetAssumedRoleUserHandler")]
			get {
				// The key string must match the Java name and JNI signature exactly, or the method
				// lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssumedRoleUser.()Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;", this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAssumedRoleUser", "(Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;)V", "GetSetAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_Handler")]
			set {
				// One argument slot on the stack. A null value is sent as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAssumedRoleUser.(Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleResult']/method[@name='getCredentials' and count(parameter)=0]"
		public virtual unsafe Com.Amazonaws.Services.Securitytoken.Model.Credentials Credentials {
			[Register ("getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;", "GetGetCredentialsHandler")]
			get {
				// Same path as the AssumedRoleUser getter: call the Java getter, then wrap its
				// local reference, with null staying null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCredentials.()Lcom/amazonaws/services/securitytoken/model/Credentials;", this, null);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.Credentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCredentials", "(Lcom/amazonaws/services/securitytoken/model/Credentials;)V", "GetSetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Credentials goes to Java as a zero handle, so this clears the value on
				// the Java side rather than failing in managed code.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCredentials.(Lcom/amazonaws/services/securitytoken/model/Credentials;)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleResult']/method[@name='getPackedPolicySize' and count(parameter)=0]"
		public virtual unsafe Java.Lang.Integer PackedPolicySize {
			// PackedPolicySize is a boxed java.lang.Integer, not an int, so null can travel in
			// both directions.
			[Register ("getPackedPolicySize", "()Ljava/lang/Integer;", "GetGetPackedPolicySizeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPackedPolicySize.()Ljava/lang/Integer;", this, null);
				// An unset Java Integer comes back as null, not as zero; callers must check before
				// unboxing.
				return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPackedPolicySize", "(Ljava/lang/Integer;)V", "GetSetPackedPolicySize_Ljava_lang_Integer_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Setting null passes a zero handle, so Java receives a null Integer instead of a
				// number.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackedPolicySize.(Ljava/lang/Integer;)V", this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getAssumedRoleUser. It is filled by its handler on first request and
		/// kept in a static field, so the delegate stays reachable while Java can call it.
		/// </summary>
		static Delegate cb_getAssumedRoleUser;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the getter's Register attribute. On the first call it
		/// wraps n_GetAssumedRoleUser with JNINativeWrapper.CreateDelegate so it can be called
		/// across JNI, and later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetAssumedRoleUserHandler ()
		{
			if (cb_getAssumedRoleUser == null)
				cb_getAssumedRoleUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssumedRoleUser);
			return cb_getAssumedRoleUser;
		}

		/// <summary>
		/// Runs when Java calls getAssumedRoleUser on an object backed by a managed instance. It
		/// finds the managed wrapper for native__this with DoNotTransfer, because that reference
		/// belongs to the caller. It then reads the managed property, which may be overridden, and
		/// returns a new local reference for Java, or zero when the property is null.
		/// </summary>
		static IntPtr n_GetAssumedRoleUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AssumedRoleUser);
		}
#pragma warning restore 0169

		static Delegate cb_setAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, found through the setter's Register attribute. Its delegate is
		/// an Action, because the Java setter returns void.
		/// </summary>
		static Delegate GetSetAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_Handler ()
		{
			if (cb_setAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ == null)
				cb_setAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_);
			return cb_setAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_;
		}

		/// <summary>
		/// Reverse path for the setter. The argument reference stays owned by Java (DoNotTransfer),
		/// a zero handle becomes null, and the managed setter, possibly overridden, receives the
		/// value.
		/// </summary>
		static void n_SetAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssumedRoleUser = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getCredentials, filled lazily the same way as cb_getAssumedRoleUser.
		/// </summary>
		static Delegate cb_getCredentials;
#pragma warning disable 0169
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// Serves Java calls to getCredentials by reading the managed Credentials property and
		/// returning it as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
#pragma warning restore 0169

		static Delegate cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
#pragma warning disable 0169
		static Delegate GetSetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler ()
		{
			if (cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ == null)
				cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_);
			return cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
		}

		/// <summary>
		/// Hands the Java argument, unowned and possibly null, to the managed Credentials setter.
		/// </summary>
		static void n_SetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Credentials = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getPackedPolicySize; the delegate returns an IntPtr because the value
		/// crosses JNI as an Integer object, not as a primitive int.
		/// </summary>
		static Delegate cb_getPackedPolicySize;
#pragma warning disable 0169
		static Delegate GetGetPackedPolicySizeHandler ()
		{
			if (cb_getPackedPolicySize == null)
				cb_getPackedPolicySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackedPolicySize);
			return cb_getPackedPolicySize;
		}

		/// <summary>
		/// Returns the managed PackedPolicySize to Java as a local reference; null becomes a zero
		/// handle, which Java sees as a null Integer.
		/// </summary>
		static IntPtr n_GetPackedPolicySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PackedPolicySize);
		}
#pragma warning restore 0169

		static Delegate cb_setPackedPolicySize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetPackedPolicySize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPackedPolicySize_Ljava_lang_Integer_ == null)
				cb_setPackedPolicySize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackedPolicySize_Ljava_lang_Integer_);
			return cb_setPackedPolicySize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer without taking ownership and stores it through the managed
		/// setter; a zero handle arrives as null.
		/// </summary>
		static void n_SetPackedPolicySize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackedPolicySize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for withAssumedRoleUser. Its delegate takes a third IntPtr for the
		/// argument and returns an IntPtr, matching the Java method's one object parameter and
		/// object result.
		/// </summary>
		static Delegate cb_withAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_;
#pragma warning disable 0169
		static Delegate GetWithAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_Handler ()
		{
			if (cb_withAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ == null)
				cb_withAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_);
			return cb_withAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_;
		}

		/// <summary>
		/// Runs the managed WithAssumedRoleUser for a Java caller and returns whatever object it
		/// yields as a new local reference, zero when that is null.
		/// </summary>
		static IntPtr n_WithAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAssumedRoleUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleResult']/method[@name='withAssumedRoleUser' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumedRoleUser']]"
		[Register ("withAssumedRoleUser", "(Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", "GetWithAssumedRoleUser_Lcom_amazonaws_services_securitytoken_model_AssumedRoleUser_Handler")]
		public virtual unsafe Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult WithAssumedRoleUser (Com.Amazonaws.Services.Securitytoken.Model.AssumedRoleUser p0)
		{
			// Forwards the argument to the Java withAssumedRoleUser, sending null as a zero
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAssumedRoleUser.(Lcom/amazonaws/services/securitytoken/model/AssumedRoleUser;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", this, __args);
			// The result is whatever object Java returns, wrapped with ownership of its local
			// reference; this code does not assume it is this same instance.
			return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
#pragma warning disable 0169
		static Delegate GetWithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler ()
		{
			if (cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ == null)
				cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_);
			return cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
		}

		/// <summary>
		/// Same bridge as n_WithAssumedRoleUser..., but for a Credentials argument.
		/// </summary>
		static IntPtr n_WithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCredentials (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleResult']/method[@name='withCredentials' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.Credentials']]"
		[Register ("withCredentials", "(Lcom/amazonaws/services/securitytoken/model/Credentials;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", "GetWithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler")]
		public virtual unsafe Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult WithCredentials (Com.Amazonaws.Services.Securitytoken.Model.Credentials p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java withCredentials; the signature string must match the return type
			// AssumeRoleResult, not Credentials.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCredentials.(Lcom/amazonaws/services/securitytoken/model/Credentials;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", this, __args);
			return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withPackedPolicySize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithPackedPolicySize_Ljava_lang_Integer_Handler ()
		{
			if (cb_withPackedPolicySize_Ljava_lang_Integer_ == null)
				cb_withPackedPolicySize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPackedPolicySize_Ljava_lang_Integer_);
			return cb_withPackedPolicySize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Bridges Java calls to withPackedPolicySize; a zero argument handle reaches the managed
		/// method as a null Integer.
		/// </summary>
		static IntPtr n_WithPackedPolicySize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPackedPolicySize (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleResult']/method[@name='withPackedPolicySize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withPackedPolicySize", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", "GetWithPackedPolicySize_Ljava_lang_Integer_Handler")]
		public virtual unsafe Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult WithPackedPolicySize (Java.Lang.Integer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java withPackedPolicySize with the boxed Integer, or with null, and wraps the
			// AssumeRoleResult that Java returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPackedPolicySize.(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", this, __args);
			return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
