/*
 * Wraps a Java object of class com/amazonaws/services/securitytoken/model/GetSessionTokenResult,
 * exposing a single Credentials value. The Credentials property and WithCredentials call into Java
 * through the shared _members table. The static cb_ fields and n_ methods let Java calls on
 * managed-backed instances reach the managed members. It follows the same pattern as
 * AssumeRoleResult, with a different Java class name and return type in every signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenResult']"
	[global::Android.Runtime.Register("com/amazonaws/services/securitytoken/model/GetSessionTokenResult", DoNotGenerateAcw=true)]
	public partial class GetSessionTokenResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Member table bound to the GetSessionTokenResult Java class; every call below depends on
		/// this name being exact.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/GetSessionTokenResult", typeof (GetSessionTokenResult));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class reference, and ThresholdType the managed type, so the base class
		/// can tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GetSessionTokenResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenResult']/constructor[@name='GetSessionTokenResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetSessionTokenResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so constructing another
			// Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a managed subclass gets its own Java class. The handle is
			// attached before FinishCreateInstance runs the "()V" constructor for this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenResult']/method[@name='getCredentials' and count(parameter)=0]"
		public virtual unsafe Com.Amazonaws.Services.Securitytoken.Model.Credentials Credentials {
			// The handler names in these attributes must match the static methods below, or Java
			// cannot reach managed overrides.
			[Register ("getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;", "GetGetCredentialsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCredentials.()Lcom/amazonaws/services/securitytoken/model/Credentials;", this, null);
				// Takes over the local reference returned by getCredentials; a null result stays
				// null.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.Credentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCredentials", "(Lcom/amazonaws/services/securitytoken/model/Credentials;)V", "GetSetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, so Java's setCredentials receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCredentials.(Lcom/amazonaws/services/securitytoken/model/Credentials;)V", this, __args);
			}
		}

		/// <summary>
		/// Lazily filled, cached delegate for getCredentials; the static field keeps it alive for
		/// as long as Java may call it.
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
		/// Resolves the calling Java object to its managed wrapper without taking ownership, then
		/// returns the managed Credentials as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Passes the Java argument, unowned and possibly null, to the managed Credentials setter.
		/// </summary>
		static void n_SetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Credentials = p0;
		}
#pragma warning restore 0169

		static Delegate cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
#pragma warning disable 0169
		static Delegate GetWithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler ()
		{
			if (cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ == null)
				cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_);
			return cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
		}

		/// <summary>
		/// Runs the managed WithCredentials for a Java caller; its result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.Credentials p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.Credentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCredentials (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenResult']/method[@name='withCredentials' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.Credentials']]"
		[Register ("withCredentials", "(Lcom/amazonaws/services/securitytoken/model/Credentials;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;", "GetWithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler")]
		public virtual unsafe Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult WithCredentials (Com.Amazonaws.Services.Securitytoken.Model.Credentials p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature's return type here is GetSessionTokenResult; a mismatch with the Java
			// method would make the lookup fail at run time.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCredentials.(Lcom/amazonaws/services/securitytoken/model/Credentials;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;", this, __args);
			// Wraps whatever object the Java method returns, taking over its local reference.
			return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
