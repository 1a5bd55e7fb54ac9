/*
 * Bridges managed code and a Java object through JNI for a set of bucket queries, most offered
 * both as a request-object overload and as a plain-string overload. Outgoing calls look up a Java
 * method ID once and cache it in a static field. They then pack the arguments into a
 * stack-allocated JValue array, call the method on base.Handle and wrap the returned local
 * reference as a managed object. Incoming calls go the other way: a Get...Handler method lazily
 * builds and caches a delegate over an n_ method, which turns raw JNI pointers into managed
 * objects, calls the matching interface method and hands Java a new local reference. The cached
 * IDs and delegates are static, so one lookup serves every instance, and class_ref must refer to
 * the Java type before any ID lookup runs.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Services.S3.Model;

namespace Com.Amazonaws.Services.S3
{
	partial class IAmazonS3Invoker
	{
		/// <summary>
		/// Returns the delegate Java reaches for getBucketLoggingConfiguration with a request
		/// object. The delegate is built on the first call and kept in a static field. The Func
		/// shape lists three IntPtr inputs (JNI environment, target object, request) and an IntPtr
		/// result, matching the n_ method below.
		/// </summary>
		static Delegate GetGetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_Handler ()
		{
			// A null field means the delegate is not built yet; if two threads arrive together,
			// both may build one, and either result works because each wraps the same static
			// method.
			if (cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ == null)
				cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_);
			return cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_;
		}

		/// <summary>
		/// Native entry point for the request overload: it rebuilds managed objects from the
		/// incoming JNI pointers, runs the interface method and returns the result to Java as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because references passed into a native call belong to the
			// JVM's call frame; taking ownership here would release a reference the JVM still
			// manages.
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference instead of the wrapper's own
			// handle, so the managed wrapper keeps its handle while Java frees the returned one
			// with its frame.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketLoggingConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Calls getBucketLoggingConfiguration on the wrapped Java object with the request's handle
		/// and wraps the returned reference as a managed BucketLoggingConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration GetBucketLoggingConfiguration(global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest p0)
		{
			// IntPtr.Zero marks an ID not fetched yet, so the lookup by name and JNI signature
			// runs once and every later call reuses it; the signature must match the Java method
			// exactly, return type included.
			if (id_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ == IntPtr.Zero)
				id_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketLoggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;");
			// The one-slot argument array lives on the stack and is valid only until this method
			// returns, which suffices because CallObjectMethod reads it during the call.
			JValue* __args = stackalloc JValue [1];
			// A null request goes across as IntPtr.Zero, which Java sees as null; otherwise the
			// request's existing handle is passed without creating a new reference, so nothing
			// needs deleting afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take
			// ownership of it, and a zero handle from a Java null comes back as a managed null.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (JNIEnv.CallObjectMethod (base.Handle, id_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy delegate cache, but for the bucket-name overload; the Func shape is unchanged
		/// because a Java string also arrives as a single reference.
		/// </summary>
		static Delegate GetGetBucketLoggingConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLoggingConfiguration_Ljava_lang_String_ == null)
				cb_getBucketLoggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLoggingConfiguration_Ljava_lang_String_);
			return cb_getBucketLoggingConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// String-overload entry point: the incoming Java string is copied into a managed string
		/// before the interface method runs.
		/// </summary>
		static IntPtr n_GetBucketLoggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a .NET string, and DoNotTransfer leaves the
			// Java reference for the JVM to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketLoggingConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Converts the managed bucket name to a Java string, calls
		/// getBucketLoggingConfiguration(String) and wraps the result as a managed object.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration GetBucketLoggingConfiguration(string p0)
		{
			if (id_getBucketLoggingConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketLoggingConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketLoggingConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;");

			// NewString creates a local reference owned by this method, unlike the request
			// overload, which passes an existing handle; that ownership is why this overload needs
			// try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped before leaving the try, so the argument string is deleted
				// only after the Java call has finished with it.
				var __rm = JNIEnv.CallObjectMethod (base.Handle, id_getBucketLoggingConfiguration_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the string's local reference whether the call returns
				// or throws; without it, each call would leave one more live local reference, and
				// JNI's local reference table is limited.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the metrics request overload; the Func again counts environment,
		/// target and one argument before the return value.
		/// </summary>
		static Delegate GetGetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_Handler ()
		{
			if (cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ == null)
				cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_);
			return cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_;
		}

		/// <summary>
		/// Native entry for getBucketMetricsConfiguration with a request object; its result type is
		/// GetBucketMetricsConfigurationResult rather than a bare configuration, returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketMetricsConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Metrics request overload: same flow as the logging request overload, with only the
		/// method ID, JNI signature and wrapped result type differing.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult GetBucketMetricsConfiguration(global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest p0)
		{
			// Each overload has its own cached ID because the ID is tied to one signature; using
			// the string overload's ID here would call a different Java method.
			if (id_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ == IntPtr.Zero)
				id_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// Example: GetBucketMetricsConfiguration(null) puts IntPtr.Zero in slot 0, so the Java
			// method receives a null request and its own handling decides the outcome.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod (base.Handle, id_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two-string delegate cache: the Func takes four IntPtr inputs (environment, target, first
		/// string, second string) and an IntPtr result, one input more than the single-argument
		/// handlers.
		/// </summary>
		static Delegate GetGetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted before the call, and p0 and p1 keep the order of the
		/// Java signature's parameters.
		/// </summary>
		static IntPtr n_GetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketMetricsConfiguration (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends two managed strings to getBucketMetricsConfiguration(String, String) in the order
		/// given and wraps the returned result object.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult GetBucketMetricsConfiguration(string p0, string p1)
		{
			if (id_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;");

			// Both Java strings are created before the try block, and the finally below deletes
			// each of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: with p0 = "a" and p1 = "b", slot 0 holds the reference for "a" and
				// slot 1 the one for "b", matching the two Ljava/lang/String; entries in the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				var __rm = JNIEnv.CallObjectMethod (base.Handle, id_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released whether the Java call returns normally or
				// throws, so repeated calls leave no strings behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the notification request overload, built the first time the handler
		/// is asked for.
		/// </summary>
		static Delegate GetGetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_Handler ()
		{
			if (cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ == null)
				cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_);
			return cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_;
		}

		/// <summary>
		/// Native entry for getBucketNotificationConfiguration with a request: converts the
		/// pointers, calls the interface method and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketNotificationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketNotificationConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Notification request overload: passes the request handle, or Java null, and wraps the
		/// returned BucketNotificationConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration GetBucketNotificationConfiguration(global::Com.Amazonaws.Services.S3.Model.GetBucketNotificationConfigurationRequest p0)
		{
			// Looked up once against class_ref with this exact signature; the ID is then reused by
			// every instance of this class.
			if (id_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ == IntPtr.Zero)
				id_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketNotificationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (JNIEnv.CallObjectMethod (base.Handle, id_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the notification overload that takes a bucket name string.
		/// </summary>
		static Delegate GetGetBucketNotificationConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketNotificationConfiguration_Ljava_lang_String_ == null)
				cb_getBucketNotificationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketNotificationConfiguration_Ljava_lang_String_);
			return cb_getBucketNotificationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for the notification string overload; the bucket name is copied out of Java
		/// before the interface call.
		/// </summary>
		static IntPtr n_GetBucketNotificationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketNotificationConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Notification string overload: creates a Java string for the name, makes the call and
		/// releases the string afterwards.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration GetBucketNotificationConfiguration(string p0)
		{
			if (id_getBucketNotificationConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketNotificationConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketNotificationConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;");

			// This local reference belongs to this method and is freed in the finally below, even
			// if CallObjectMethod throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallObjectMethod (base.Handle, id_getBucketNotificationConfiguration_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getBucketPolicy with a request object, built once and then returned
		/// as is.
		/// </summary>
		static Delegate GetGetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_Handler ()
		{
			if (cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ == null)
				cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_);
			return cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_;
		}

		/// <summary>
		/// Native entry for the policy request overload; the returned BucketPolicy is handed to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketPolicy (p0));
			return __ret;
		}

		/// <summary>
		/// Policy request overload: same request-handle flow as the other request overloads, with a
		/// BucketPolicy result.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketPolicy GetBucketPolicy(global::Com.Amazonaws.Services.S3.Model.GetBucketPolicyRequest p0)
		{
			if (id_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ == IntPtr.Zero)
				id_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketPolicy", "(Lcom/amazonaws/services/s3/model/GetBucketPolicyRequest;)Lcom/amazonaws/services/s3/model/BucketPolicy;");
			JValue* __args = stackalloc JValue [1];
			// No new reference is made for the request, so unlike the string overload this method
			// has no cleanup step.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketPolicy> (JNIEnv.CallObjectMethod (base.Handle, id_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the policy overload keyed by bucket name.
		/// </summary>
		static Delegate GetGetBucketPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketPolicy_Ljava_lang_String_ == null)
				cb_getBucketPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketPolicy_Ljava_lang_String_);
			return cb_getBucketPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for the policy string overload: converts the name, calls
		/// GetBucketPolicy(string) and returns the handle.
		/// </summary>
		static IntPtr n_GetBucketPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketPolicy (p0));
			return __ret;
		}

		/// <summary>
		/// Policy string overload: wraps the bucket name as a Java string for the call and frees it
		/// on every exit path.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketPolicy GetBucketPolicy(string p0)
		{
			if (id_getBucketPolicy_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketPolicy;");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallObjectMethod (base.Handle, id_getBucketPolicy_Ljava_lang_String_, __args);
				// GetObject takes over the returned local reference, so only the argument string
				// is left to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketPolicy> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the replication request overload, created on first request.
		/// </summary>
		static Delegate GetGetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_Handler ()
		{
			if (cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ == null)
				cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_);
			return cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_;
		}

		/// <summary>
		/// Native entry for getBucketReplicationConfiguration with a request object: it converts,
		/// calls and returns a new local reference.
		/// </summary>
		static IntPtr n_GetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketReplicationConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Replication request overload: passes the request handle and wraps the returned
		/// BucketReplicationConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration GetBucketReplicationConfiguration(global::Com.Amazonaws.Services.S3.Model.GetBucketReplicationConfigurationRequest p0)
		{
			if (id_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ == IntPtr.Zero)
				id_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketReplicationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (JNIEnv.CallObjectMethod (base.Handle, id_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the replication overload that takes a bucket name.
		/// </summary>
		static Delegate GetGetBucketReplicationConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketReplicationConfiguration_Ljava_lang_String_ == null)
				cb_getBucketReplicationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplicationConfiguration_Ljava_lang_String_);
			return cb_getBucketReplicationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for the replication string overload; the name is copied to managed memory
		/// before the interface call.
		/// </summary>
		static IntPtr n_GetBucketReplicationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketReplicationConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Replication string overload: creates the Java string, calls the Java method and wraps
		/// its result.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration GetBucketReplicationConfiguration(string p0)
		{
			if (id_getBucketReplicationConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketReplicationConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketReplicationConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallObjectMethod (base.Handle, id_getBucketReplicationConfiguration_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the bucket-name string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the Java string result as a managed string instead of a wrapped object;
		/// GetString copies the text out.
		/// </summary>
		public unsafe string GetBucketLocation(string p0)
		{
			if (id_getBucketLocation_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketLocation", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string is owned here and must be deleted in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallObjectMethod (base.Handle, id_getBucketLocation_Ljava_lang_String_, __args);
				// TransferLocalRef makes GetString release the returned Java string after copying
				// it, so that reference needs no separate delete.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getBucketTaggingConfiguration with a request object; the Func shape
		/// again has three inputs and one result.
		/// </summary>
		static Delegate GetGetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_Handler ()
		{
			if (cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ == null)
				cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_);
			return cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_;
		}

		/// <summary>
		/// Native entry for the tagging request overload: it rebuilds the target and request from
		/// the JNI pointers without owning them, then calls GetBucketTaggingConfiguration.
		/// </summary>
		static IntPtr n_GetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The tagging result goes back to Java as a new local reference, leaving the managed
			// wrapper's own handle untouched.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketTaggingConfiguration (p0));
			return __ret;
		}
	}
}
