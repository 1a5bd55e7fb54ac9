/*
 * Binds the Java class com/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest to
 * managed code through JNI, so that C# and Java share one object. Calls from managed code go
 * through the shared _members table: each constructor, property accessor and With method packs its
 * arguments into a stack-allocated JniArgumentValue array, calls the Java member by its
 * name-and-signature id, and wraps any returned reference as a managed peer. Calls from Java run
 * the other way: each Register attribute names a Get...Handler method that builds a delegate
 * around a static n_ callback once. That callback finds the managed peer for the raw handle and
 * forwards to the virtual member, so managed overrides are reached from Java. Where a string
 * argument is converted, the JNI local reference it becomes is deleted in a finally block after
 * the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	/// <summary>
	/// Maps this type to the existing Java class by its JNI name; DoNotGenerateAcw stops the build
	/// from generating a Java callable wrapper, because the Java side already defines the class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest", DoNotGenerateAcw=true)]
	public class SetBucketVersioningConfigurationRequest : global::Com.Amazonaws.AmazonWebServiceRequest {
		/// <summary>
		/// Member table for the Java class, shared by every instance; each Java call in this file
		/// looks up its method through it by an id string of the form name.signature, and it
		/// records the managed type that represents the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest", typeof (SetBucketVersioningConfigurationRequest));

		/// <summary>
		/// Raw JNI class reference for the Java type; it hides the base class member of the same
		/// name, so code that asks this class gets this class's reference rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the member table to the Java.Interop runtime, which uses it when it dispatches
		/// calls for this binding level.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the binding machinery which Java class and managed type this
		/// level represents, so it can compare them with an instance's runtime type when choosing
		/// how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime uses this
		/// when it hands a Java reference to managed code, and transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected SetBucketVersioningConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates for the callbacks from Java, one per registered method; each is created
		/// on first request by its Get...Handler method and reused after that.
		/// </summary>
		static Delegate cb_getBucketName;
		static Delegate cb_setBucketName_Ljava_lang_String_;
		static Delegate cb_getMfa;
		static Delegate cb_setMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_;
		static Delegate cb_getVersioningConfiguration;
		static Delegate cb_setVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_;
		static Delegate cb_withBucketName_Ljava_lang_String_;
		static Delegate cb_withMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_;
		static Delegate cb_withVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketVersioningConfigurationRequest']/constructor[@name='SetBucketVersioningConfigurationRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketVersioningConfiguration']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;)V", "")]
		public unsafe SetBucketVersioningConfigurationRequest (string p0, global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object already exists and is bound to this
			// wrapper, so creating another would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The bucket name becomes a JNI local reference here; the finally block deletes it
			// whether or not construction succeeds.
			var __p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// A null configuration is passed to Java as a null reference rather than rejected
				// here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance chooses the Java constructor by the signature in __id;
				// passing the runtime type lets a managed subclass be created through its own Java
				// class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound between StartCreateInstance and FinishCreateInstance, so the
				// wrapper owns the new Java object before construction finishes; TransferLocalRef
				// gives this wrapper ownership of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string was converted to a new reference here; the configuration handle
				// belongs to its own wrapper and is left alone.
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketVersioningConfigurationRequest']/constructor[@name='SetBucketVersioningConfigurationRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketVersioningConfiguration'] and parameter[3][@type='com.amazonaws.services.s3.model.MultiFactorAuthentication']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)V", "")]
		public unsafe SetBucketVersioningConfigurationRequest (string p0, global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration p1, global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and sequence as the two-argument constructor, with the
			// MultiFactorAuthentication value passed as a third argument.
			if (Handle != IntPtr.Zero)
				return;

			var __p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null p2 likewise becomes a null Java reference, so the call can be made with
				// no MFA value.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		/// <summary>
		/// Returns the callback that Java uses for getBucketName and creates it on first use;
		/// JNINativeWrapper.CreateDelegate wraps it so that a managed exception is handled at the
		/// JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Runs when Java calls getBucketName: it finds the managed peer without taking ownership
		/// of the caller's reference, reads the virtual BucketName (which an override may replace),
		/// and returns a new local string reference for Java to use.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}

		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setBucketName: it copies the Java string into a managed string
		/// without releasing the caller's reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}

		/// <summary>
		/// Reads and writes the bucket name by calling the Java getter and setter virtually, so a
		/// Java-side override is honored in both directions.
		/// </summary>
		public virtual unsafe string BucketName {
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				const string __id = "getBucketName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference once
					// the characters are copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBucketName.(Ljava/lang/String;)V";
				// The value is copied into a local reference before the call and deleted
				// afterward, even if the Java call throws.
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
		/// Lazily created callback for getMfa, cached in cb_getMfa after the first request.
		/// </summary>
		static Delegate GetGetMfaHandler ()
		{
			if (cb_getMfa == null)
				cb_getMfa = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMfa);
			return cb_getMfa;
		}

		static IntPtr n_GetMfa (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the peer's Java object, or a
			// null reference when Mfa is null.
			return JNIEnv.ToLocalJniHandle (__this.Mfa);
		}

		static Delegate GetSetMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_Handler ()
		{
			if (cb_setMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ == null)
				cb_setMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_);
			return cb_setMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_;
		}

		static void n_SetMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle in a managed peer without taking ownership, reusing an
			// existing wrapper for the same Java object when the runtime already has one.
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mfa = p0;
		}

		/// <summary>
		/// MFA values cross as object handles: on write a null value becomes a null Java reference,
		/// and on read GetObject takes the returned local reference and gives back a managed peer,
		/// or null.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication Mfa {
			[Register ("getMfa", "()Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;", "GetGetMfaHandler")]
			get {
				const string __id = "getMfa.()Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMfa", "(Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)V", "GetSetMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_Handler")]
			set {
				const string __id = "setMfa.(Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created callback for getVersioningConfiguration, cached after the first request.
		/// </summary>
		static Delegate GetGetVersioningConfigurationHandler ()
		{
			if (cb_getVersioningConfiguration == null)
				cb_getVersioningConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersioningConfiguration);
			return cb_getVersioningConfiguration;
		}

		static IntPtr n_GetVersioningConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the configuration's Java object as a new local reference, or a null
			// reference if the managed property is null.
			return JNIEnv.ToLocalJniHandle (__this.VersioningConfiguration);
		}

		static Delegate GetSetVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_Handler ()
		{
			if (cb_setVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_ == null)
				cb_setVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_);
			return cb_setVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_;
		}

		static void n_SetVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped without taking ownership, then assigned through the
			// virtual setter, so a managed override runs.
			global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VersioningConfiguration = p0;
		}

		/// <summary>
		/// Works like Mfa: both accessors call the Java methods virtually and convert handles with
		/// the same null handling.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration VersioningConfiguration {
			[Register ("getVersioningConfiguration", "()Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;", "GetGetVersioningConfigurationHandler")]
			get {
				const string __id = "getVersioningConfiguration.()Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is owned by GetObject from here on; a
					// null return gives a null property value.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;)V", "GetSetVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_Handler")]
			set {
				const string __id = "setVersioningConfiguration.(Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null configuration is sent as a null Java reference; what the Java setter
					// does with it is up to Java.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created callback for withBucketName, cached after the first request.
		/// </summary>
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls withBucketName: it forwards to the virtual WithBucketName and
		/// returns the result's Java object as a new local reference.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __ret = __this.WithBucketName (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketVersioningConfigurationRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest WithBucketName (string p0)
		{
			// The Java method is called virtually, and whatever request object it returns is
			// wrapped for the caller, so calls can be chained, as in new
			// SetBucketVersioningConfigurationRequest(name, config).WithMfa(mfa).
			const string __id = "withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;";
			// Converted to a local reference before the call and deleted in finally, even if the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and gives back the
				// managed wrapper for it, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily created callback for withMfa, cached after the first request.
		/// </summary>
		static Delegate GetWithMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_Handler ()
		{
			if (cb_withMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ == null)
				cb_withMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_);
			return cb_withMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_;
		}

		/// <summary>
		/// Runs when Java calls withMfa: it wraps both handles without taking ownership, calls the
		/// virtual WithMfa and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_WithMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __ret = __this.WithMfa (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketVersioningConfigurationRequest']/method[@name='withMfa' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.MultiFactorAuthentication']]"
		[Register ("withMfa", "(Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;", "GetWithMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest WithMfa (global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication p0)
		{
			// Same chained-call pattern as WithBucketName, but the argument is an object handle,
			// so nothing needs deleting afterward.
			const string __id = "withMfa.(Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created callback for withVersioningConfiguration, cached after the first request.
		/// </summary>
		static Delegate GetWithVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_Handler ()
		{
			if (cb_withVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_ == null)
				cb_withVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_);
			return cb_withVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_;
		}

		/// <summary>
		/// Runs when Java calls withVersioningConfiguration: it resolves the peers, calls the
		/// virtual managed method and returns a new local reference to its result.
		/// </summary>
		static IntPtr n_WithVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest __ret = __this.WithVersioningConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketVersioningConfigurationRequest']/method[@name='withVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.BucketVersioningConfiguration']]"
		[Register ("withVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;", "GetWithVersioningConfiguration_Lcom_amazonaws_services_s3_model_BucketVersioningConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest WithVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration p0)
		{
			// Chained form of the VersioningConfiguration setter: calls the Java method virtually
			// and wraps the request it returns.
			const string __id = "withVersioningConfiguration.(Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in the other With methods, the returned local reference passes to GetObject,
				// which gives back null for a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
