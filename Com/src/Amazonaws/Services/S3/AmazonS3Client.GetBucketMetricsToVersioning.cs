/*
 * Part of a managed binding over a Java S3 client. Each public method forwards a call to the Java
 * method of the same name. Each static handler and n_ callback pair lets Java call back into a
 * managed override. Going out, a method packs its arguments into a stack-allocated JNI argument
 * array, turning managed strings into new Java strings and model objects into their existing
 * handles. It then calls the Java method through the member table by its name-plus-signature id,
 * and wraps the returned local reference as a managed peer. Coming in, the runtime gets a delegate
 * from the connector named in the method's Register attribute, and the callback resolves peers
 * without taking ownership, calls the virtual managed method and returns a new local reference.
 * String overloads free the Java strings they create in a finally block; object overloads create
 * nothing to free.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {
	public partial class AmazonS3Client : global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketMetricsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;", "GetGetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult GetBucketMetricsConfiguration (string p0, string p1)
		{
			// Method id in the form javaName.(parameter descriptors)return descriptor. The member
			// table looks up the Java method by this exact text, so it must match the Register
			// signature character for character or the lookup fails at run time.
			const string __id_1 = "getBucketMetricsConfiguration.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;";
			// Converts the first managed string into a new Java string held as a JNI local
			// reference, which this method owns and must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same for the second string. Like any JNI local reference, both handles are valid
			// only on the current thread until they are deleted.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots, one per Java parameter. Slot 0 carries p0 and slot 1 carries
				// p1, matching the (String, String) order in the signature, so swapping the
				// assignments would swap the arguments Java receives.
				JniArgumentValue* __envp_1 = stackalloc JniArgumentValue [2];
				__envp_1 [0] = new JniArgumentValue (native_p0);
				__envp_1 [1] = new JniArgumentValue (native_p1);
				// A virtual Java call on this object's peer, so a Java-side override of the method
				// runs. The result is a reference to the returned Java object, with a zero handle
				// when Java returned null.
				var __ret_1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_1, this, __envp_1);
				// TransferLocalRef gives the returned local reference to GetObject, which takes
				// ownership, so nothing here deletes it. A zero handle yields null rather than a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (__ret_1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws. Without these deletes, every call
				// would leave two local references behind, and they accumulate until the native
				// frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of the request-object overload. The runtime
		/// asks it for the callback to bind to the Java method; it builds that delegate on first
		/// use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_Handler ()
		{
			// The null check makes creation lazy. The first request casts the callback to a Func
			// of three IntPtr inputs (JNI environment, Java this, argument) and an IntPtr result,
			// then wraps it with JNINativeWrapper for calls from native code.
			if (cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ == null)
				cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_);
			return cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It receives raw JNI handles for the
		/// environment, the Java object and the request, and returns a JNI handle for the result.
		/// </summary>
		static IntPtr n_GetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the Java caller still owns these references; the lookup finds
			// or creates the managed peer without deleting them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 becomes a null request, which is passed on unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketNotificationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed subclass override runs.
			// ToLocalJniHandle makes a new local reference for Java to receive, and a null result
			// gives a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketNotificationConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketNotificationConfigurationRequest']]"
		[Register ("getBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketNotificationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;", "GetGetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration GetBucketNotificationConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketNotificationConfigurationRequest p0)
		{
			// Id for the overload that takes a request object. It shares its Java name with the
			// string overload below; only the parameter descriptor tells the two apart.
			const string __id_0 = "getBucketNotificationConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketNotificationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;";
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				// A null request is passed as a zero handle, which Java sees as null. Otherwise
				// the peer's existing handle is used as is, so nothing is created here and the
				// finally block has nothing to free.
				__envp_0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Same virtual dispatch as the metrics call, but with a single argument slot.
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				// Ownership of the returned local reference passes to the new wrapper, as in the
				// method above.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the string overload. It keeps its own cached delegate because this Java
		/// method has a different signature from the request-object overload.
		/// </summary>
		static Delegate GetGetBucketNotificationConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketNotificationConfiguration_Ljava_lang_String_ == null)
				cb_getBucketNotificationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketNotificationConfiguration_Ljava_lang_String_);
			return cb_getBucketNotificationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback Java uses for the string overload, with the same three-handle shape as the
		/// request-object callback.
		/// </summary>
		static IntPtr n_GetBucketNotificationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0;
			// a zero handle gives a null string.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because p0 is a string here, overload resolution picks the managed string overload,
			// which an override can replace.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketNotificationConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBucketNotificationConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;", "GetGetBucketNotificationConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration GetBucketNotificationConfiguration (string p0)
		{
			// The (Ljava/lang/String;) descriptor binds this call to the Java String overload.
			// Reusing the request-object id would call the other method with a mismatched
			// argument.
			const string __id_0 = "getBucketNotificationConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;";
			// A new local reference that this method owns until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				// Unlike the request-object overloads, the slot holds the freshly created string
				// handle, not an existing peer handle.
				__envp_0 [0] = new JniArgumentValue (native_p0);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the call so that repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the request-object policy overload. It follows the same lazy cache pattern
		/// as the notification connectors but has its own field.
		/// </summary>
		static Delegate GetGetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_Handler ()
		{
			if (cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ == null)
				cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_);
			return cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_;
		}

		/// <summary>
		/// Java-to-managed callback for the policy request overload. It resolves both peers without
		/// taking ownership and returns a new local reference to the policy result.
		/// </summary>
		static IntPtr n_GetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketPolicy (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketPolicy' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketPolicyRequest']]"
		[Register ("getBucketPolicy", "(Lcom/amazonaws/services/s3/model/GetBucketPolicyRequest;)Lcom/amazonaws/services/s3/model/BucketPolicy;", "GetGetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketPolicy GetBucketPolicy (global::Com.Amazonaws.Services.S3.Model.GetBucketPolicyRequest p0)
		{
			// Policy id for the request-object overload. The return descriptor names BucketPolicy,
			// which is the type the wrapper below is created as.
			const string __id_0 = "getBucketPolicy.(Lcom/amazonaws/services/s3/model/GetBucketPolicyRequest;)Lcom/amazonaws/services/s3/model/BucketPolicy;";
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				// A null request again goes through as a zero handle, and a non-null one as its
				// existing handle.
				__envp_0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketPolicy> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the string policy overload. Its delegate is created once and then returned
		/// from the cache.
		/// </summary>
		static Delegate GetGetBucketPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketPolicy_Ljava_lang_String_ == null)
				cb_getBucketPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketPolicy_Ljava_lang_String_);
			return cb_getBucketPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the string policy overload. The incoming string handle is copied to a
		/// managed string before the managed method runs.
		/// </summary>
		static IntPtr n_GetBucketPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketPolicy (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBucketPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketPolicy;", "GetGetBucketPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketPolicy GetBucketPolicy (string p0)
		{
			// Id for the Java getBucketPolicy overload that takes a String.
			const string __id_0 = "getBucketPolicy.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketPolicy;";
			// The Java string created here must outlive the call below and is released only in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				__envp_0 [0] = new JniArgumentValue (native_p0);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketPolicy> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string whether or not getBucketPolicy threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the request-object replication overload. The first call stores the wrapped
		/// delegate, and later calls return it unchanged.
		/// </summary>
		static Delegate GetGetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_Handler ()
		{
			if (cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ == null)
				cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_);
			return cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_;
		}

		/// <summary>
		/// Replication callback. Its handles are borrowed from the Java caller, and the only new
		/// reference it makes is the one returned.
		/// </summary>
		static IntPtr n_GetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketReplicationConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketReplicationConfigurationRequest']]"
		[Register ("getBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketReplicationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetGetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration GetBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketReplicationConfigurationRequest p0)
		{
			// Replication id for the request-object overload. The return descriptor names
			// BucketReplicationConfiguration, matching the wrapper type requested below.
			const string __id_0 = "getBucketReplicationConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketReplicationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;";
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				// A zero handle stands for a null request, and no temporary reference is made.
				__envp_0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the string replication overload. Its cache is separate from the
		/// request-object overload's.
		/// </summary>
		static Delegate GetGetBucketReplicationConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketReplicationConfiguration_Ljava_lang_String_ == null)
				cb_getBucketReplicationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplicationConfiguration_Ljava_lang_String_);
			return cb_getBucketReplicationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// String replication callback. A zero string handle arrives in the managed method as null.
		/// </summary>
		static IntPtr n_GetBucketReplicationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketReplicationConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBucketReplicationConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetGetBucketReplicationConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration GetBucketReplicationConfiguration (string p0)
		{
			// Id for the Java String overload of getBucketReplicationConfiguration.
			const string __id_0 = "getBucketReplicationConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;";
			// Local reference owned by this method. It is created before the try, so it exists by
			// the time the finally block runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				__envp_0 [0] = new JniArgumentValue (native_p0);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string made for this call once Java is done with it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the request-object tagging overload, lazily creating and caching its
		/// callback delegate.
		/// </summary>
		static Delegate GetGetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_Handler ()
		{
			if (cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ == null)
				cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_);
			return cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_;
		}

		/// <summary>
		/// Tagging callback. It converts the Java request handle to its managed peer, calls the
		/// managed overload and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketTaggingConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketTaggingConfigurationRequest']]"
		[Register ("getBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketTaggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;", "GetGetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration GetBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketTaggingConfigurationRequest p0)
		{
			// Tagging id for the request-object overload, returning BucketTaggingConfiguration.
			const string __id_0 = "getBucketTaggingConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketTaggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;";
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				// A null request goes through as zero; otherwise the request's own handle is
				// passed, and the request keeps ownership of it.
				__envp_0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the string tagging overload.
		/// </summary>
		static Delegate GetGetBucketTaggingConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketTaggingConfiguration_Ljava_lang_String_ == null)
				cb_getBucketTaggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketTaggingConfiguration_Ljava_lang_String_);
			return cb_getBucketTaggingConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// String tagging callback, copying the incoming string without taking ownership of its
		/// handle.
		/// </summary>
		static IntPtr n_GetBucketTaggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketTaggingConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBucketTaggingConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;", "GetGetBucketTaggingConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration GetBucketTaggingConfiguration (string p0)
		{
			// Id for the Java String overload of getBucketTaggingConfiguration.
			const string __id_0 = "getBucketTaggingConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;";
			// The new string's local reference is tracked in native_p0 so that the finally block
			// can delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				__envp_0 [0] = new JniArgumentValue (native_p0);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the tagging call's temporary string whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the request-object versioning overload, following the same lazy pattern as
		/// the other connectors.
		/// </summary>
		static Delegate GetGetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_Handler ()
		{
			if (cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ == null)
				cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_);
			return cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_;
		}

		/// <summary>
		/// Versioning callback. It borrows the Java this and request handles, and a managed
		/// override of the request overload receives the call.
		/// </summary>
		static IntPtr n_GetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketVersioningConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketVersioningConfigurationRequest']]"
		[Register ("getBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketVersioningConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;", "GetGetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration GetBucketVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest p0)
		{
			// Versioning id for the request-object overload, returning
			// BucketVersioningConfiguration.
			const string __id_0 = "getBucketVersioningConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketVersioningConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;";
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				// A null request maps to a zero handle; no new reference is made, so the empty
				// finally block frees nothing.
				__envp_0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the string versioning overload.
		/// </summary>
		static Delegate GetGetBucketVersioningConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketVersioningConfiguration_Ljava_lang_String_ == null)
				cb_getBucketVersioningConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioningConfiguration_Ljava_lang_String_);
			return cb_getBucketVersioningConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// String versioning callback. The copied managed string is passed to the string overload.
		/// </summary>
		static IntPtr n_GetBucketVersioningConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketVersioningConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBucketVersioningConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;", "GetGetBucketVersioningConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration GetBucketVersioningConfiguration (string p0)
		{
			// Id for the Java String overload of getBucketVersioningConfiguration.
			const string __id_0 = "getBucketVersioningConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;";
			// The string is created outside the try, and the finally block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __envp_0 = stackalloc JniArgumentValue [1];
				__envp_0 [0] = new JniArgumentValue (native_p0);
				var __ret_0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, __envp_0);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (__ret_0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string after the versioning call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the request-object website overload. Like the others, it builds the
		/// delegate once and returns the cached instance.
		/// </summary>
		static Delegate GetGetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_Handler ()
		{
			if (cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ == null)
				cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_);
			return cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_;
		}

		/// <summary>
		/// Website callback, with the same environment, this and request handle shape as the other
		/// callbacks.
		/// </summary>
		static IntPtr n_GetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the website request peer. A zero handle gives null, which is passed on
			// unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed website method and returns a new local
			// reference, or a zero handle when the result is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketWebsiteConfiguration (p0));
			return __ret;
		}
	}
}
