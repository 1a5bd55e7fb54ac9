/*
 * Binds the Java request class
 * com/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest over JNI. Managed code
 * builds it from a bucket name and a BucketWebsiteConfiguration, then reads or replaces both
 * values through properties or the fluent With methods. Each call resolves its Java method through
 * the static _members cache by "name.signature" and passes arguments as a stack-allocated
 * JniArgumentValue array. Strings travel as Java strings made with JNIEnv.NewString, and each such
 * local reference is deleted in a finally block once the call returns, whether or not it throws.
 * Java calls into managed overrides go the other way, through a lazily cached cb_ delegate
 * obtained via the handler named in each Register attribute, which runs an n_ method that converts
 * handles before calling the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketWebsiteConfigurationRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest", DoNotGenerateAcw=true)]
	public class SetBucketWebsiteConfigurationRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// Lookup cache for the Java class and its method IDs, shared by every instance; its class
		/// name must equal the one in the Register attribute above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest", typeof (SetBucketWebsiteConfigurationRequest));

		/// <summary>
		/// JNI class handle owned by _members; returned as is, not as a new reference for the
		/// caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class and managed type that this binding stands for, taken from _members
		/// like class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java request; transfer decides whether the given reference is
		/// taken over or only borrowed.
		/// </summary>
		protected SetBucketWebsiteConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketWebsiteConfigurationRequest']/constructor[@name='SetBucketWebsiteConfigurationRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketWebsiteConfiguration']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V", "")]
		public unsafe SetBucketWebsiteConfigurationRequest (string p0, global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being made for a Java object that exists, so
			// the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try so the finally can always delete it; a null bucket name
			// gives a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null configuration is passed as a zero handle and reaches the Java constructor
				// as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string selects the (String, BucketWebsiteConfiguration) overload;
				// the same argument array goes to both the start and the finish call, and
				// GetType() lets a derived managed type get its own Java counterpart.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V", this, __args);
			} finally {
				// Only this local reference is released; the Java string object itself stays alive
				// as long as Java code still refers to it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getBucketName that must reach a managed override;
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning disable 0169
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Returns the managed BucketName as a new Java string; that local reference goes to the
		/// Java caller, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

		static Delegate cb_setBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string without taking its reference,
		/// since the calling Java frame still owns it.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketWebsiteConfigurationRequest']/method[@name='getBucketName' and count(parameter)=0]"
		public virtual unsafe string BucketName {
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				// Cache key: method name, a dot and the JNI signature, which must match the Java
				// declaration.
				const string __id = @"getBucketName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	
					// GetString converts the Java result and, with TransferLocalRef, releases its
					// local reference; a null Java string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = @"setBucketName.(Ljava/lang/String;)V";
				// Created outside the try so the finally always has the handle to delete; a null
				// value is sent as Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if the Java setter throws, so a failed call leaks no local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for Java calls of getConfiguration, built like the bucket-name
		/// handlers.
		/// </summary>
		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Hands Java a new local reference to the configuration's Java object, or zero if the
		/// managed property returns null.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		static Delegate cb_setConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ == null)
				cb_setConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_);
			return cb_setConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
		}

		/// <summary>
		/// Wraps the borrowed configuration handle as a managed peer, reusing an existing one if
		/// the object already has one, then runs the virtual setter.
		/// </summary>
		static void n_SetConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Configuration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketWebsiteConfigurationRequest']/method[@name='getConfiguration' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration Configuration {
			[Register ("getConfiguration", "()Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;", "GetGetConfigurationHandler")]
			get {
				const string __id = @"getConfiguration.()Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	
					// Each read goes to Java; the wrapper takes over the returned local reference
					// and nothing is cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConfiguration", "(Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V", "GetSetConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler")]
			set {
				const string __id = @"setConfiguration.(Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the fluent withBucketName; the delegate type takes environment, this
		/// and the string handle and returns a handle.
		/// </summary>
		static Delegate cb_withBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string, calls the managed WithBucketName and passes its result
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketWebsiteConfigurationRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest WithBucketName (string p0)
		{
			const string __id = @"withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;";
			// The temporary Java string is made before the try and deleted in the finally, as in
			// the BucketName setter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java returns a SetBucketWebsiteConfigurationRequest; if that object is already
				// bound to a managed peer, GetObject returns that peer, so chained calls keep
				// working on the same managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Reverse-call cache for withConfiguration, same shape as the bucket-name one.
		/// </summary>
		static Delegate cb_withConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
#pragma warning disable 0169
		static Delegate GetWithConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler ()
		{
			if (cb_withConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ == null)
				cb_withConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_);
			return cb_withConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
		}

		/// <summary>
		/// Borrows both handles, calls the managed WithConfiguration and returns a new local
		/// reference to the result, zero for null.
		/// </summary>
		static IntPtr n_WithConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketWebsiteConfigurationRequest']/method[@name='withConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.BucketWebsiteConfiguration']]"
		[Register ("withConfiguration", "(Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;", "GetWithConfiguration_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest WithConfiguration (global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p0)
		{
			const string __id = @"withConfiguration.(Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No string is converted here, so unlike WithBucketName there is no local
				// reference to delete afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, as in the other
				// object-returning calls.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
