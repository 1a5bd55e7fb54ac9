/*
 * Wraps a Java request object that carries a bucket name and a bucket replication configuration,
 * so managed code can build and read it through JNI. Every constructor, property and method looks
 * up its Java counterpart through the shared static _members table, using a name-plus-signature
 * string. Calls from managed code go out via InvokeVirtual methods, converting strings and wrapper
 * objects to JNI handles. Calls from Java into a managed subclass come back through the static n_
 * callbacks, whose delegates are cached by the Get…Handler methods named in each Register
 * attribute. The With… methods mirror the setters but return a request object, so calls can be
 * chained.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketReplicationConfigurationRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest", DoNotGenerateAcw=true)]
	public partial class SetBucketReplicationConfigurationRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// Gives the JNI handle of the Java class, read from _members, so other code can refer to
		/// the Java class without a new lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table used to resolve this type's Java methods and
		/// constructors.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref; the base class uses it together with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected SetBucketReplicationConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java no-argument constructor; both the bucket name and the configuration start
		/// out as whatever the Java constructor sets.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SetBucketReplicationConfigurationRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime is creating this wrapper for an
			// existing Java object, and a second Java instance must not be made in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get a Java
				// object of its own matching Java type.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper own the new reference, so it is not left as a
				// local reference that would be released later.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this second step, after the handle is bound,
				// so calls back into managed code during construction reach a working wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same two-step creation as the no-argument constructor, with the bucket name and
		/// configuration passed to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V", "")]
		public unsafe SetBucketReplicationConfigurationRequest (string p0, global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null p0 becomes a null JNI reference; otherwise a new Java string is made that
			// this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack and is only valid during this call, which
				// is enough because JNI reads it right away.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null configuration is sent as a null Java reference rather than failing.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V", this, __args);
			} finally {
				// Runs whether or not construction throws, so the temporary Java string never
				// leaks a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the getBucketName callback once it has been built, so the handler
		/// method makes it only once.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls getBucketName on an object whose managed type overrides BucketName;
		/// it forwards to the managed getter and returns a new Java string.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be released by the wrapper.
			global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}

		/// <summary>
		/// Named in the getter's Register attribute; it builds the delegate on first use and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}
#pragma warning disable 0169
		static Delegate cb_setBucketName_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Turns the Java string into a managed string (null stays null) and assigns it through the
		/// managed setter, so a subclass override receives it.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}

		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketReplicationConfigurationRequest']/method[@name='getBucketName' and count(parameter)=0]"
		public virtual unsafe string BucketName {
			// The third Register argument names the handler that connects a Java-side call to
			// n_GetBucketName.
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				const string __id = "getBucketName.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once the string has been
					// copied; a null Java result gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately, with its own handler, so it can be overridden
			// independently of the getter.
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBucketName.(Ljava/lang/String;)V";
				// Converts the value to a Java string before the call; a null value is passed to
				// Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the getReplicationConfiguration callback once it has been built,
		/// as the BucketName fields do.
		/// </summary>
		static Delegate cb_getReplicationConfiguration;
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Java call to the managed ReplicationConfiguration getter and returns the
		/// result as a new local JNI reference, or a null handle for null.
		/// </summary>
		static IntPtr n_GetReplicationConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReplicationConfiguration);
		}

		static Delegate GetGetReplicationConfigurationHandler ()
		{
			if (cb_getReplicationConfiguration == null)
				cb_getReplicationConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReplicationConfiguration);
			return cb_getReplicationConfiguration;
		}
#pragma warning disable 0169
		static Delegate cb_setReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming Java configuration (null stays null) and hands it to the managed
		/// setter.
		/// </summary>
		static void n_SetReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplicationConfiguration = p0;
		}

		static Delegate GetSetReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler ()
		{
			if (cb_setReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ == null)
				cb_setReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_);
			return cb_setReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketReplicationConfigurationRequest']/method[@name='getReplicationConfiguration' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration ReplicationConfiguration {
			// Registered with GetGetReplicationConfigurationHandler so Java-side calls can reach a
			// managed override.
			[Register ("getReplicationConfiguration", "()Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetGetReplicationConfigurationHandler")]
			get {
				const string __id = "getReplicationConfiguration.()Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and gives back a
					// wrapper for it, or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Unlike the string setter, nothing is released afterwards: the value's own handle is
			// passed and still belongs to the value.
			[Register ("setReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V", "GetSetReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler")]
			set {
				const string __id = "setReplicationConfiguration.(Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casting to Java.Lang.Object reaches the wrapper's handle; null is passed to
					// Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the withBucketName callback once it has been built.
		/// </summary>
		static Delegate cb_withBucketName_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Bridges a Java call of withBucketName to the managed WithBucketName, so an override in
		/// managed code takes part in Java-side chaining.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}

		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketReplicationConfigurationRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest WithBucketName (string p0)
		{
			// Sets the bucket name through the Java method and returns the request object that
			// method returns, allowing chained calls.
			const string __id = "withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;";
			// The string is created before the try block so the finally clause only releases a
			// reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string; the returned object's reference was already taken
				// over by GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the withReplicationConfiguration callback once it has been built.
		/// </summary>
		static Delegate cb_withReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
#pragma warning restore 0169

		/// <summary>
		/// Same bridge as n_WithBucketName_Ljava_lang_String_, with the argument wrapped as a
		/// configuration object instead of read as a string.
		/// </summary>
		static IntPtr n_WithReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null return from the managed method becomes a null JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithReplicationConfiguration (p0));
			return __ret;
		}

		static Delegate GetWithReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler ()
		{
			if (cb_withReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ == null)
				cb_withReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_);
			return cb_withReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketReplicationConfigurationRequest']/method[@name='withReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.BucketReplicationConfiguration']]"
		[Register ("withReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;", "GetWithReplicationConfiguration_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest WithReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p0)
		{
			// Chained form of the ReplicationConfiguration setter; it returns the request object
			// given back by the Java method.
			const string __id = "withReplicationConfiguration.(Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed through as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every member above resolves its methods
		/// and constructors through this single shared table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest", typeof (SetBucketReplicationConfigurationRequest));
	}
}
