/*
 * Passes calls in both directions between managed code and a Java object that implements the
 * encryption S3 client interface, for a group of bucket and object deletion operations. Each
 * public method looks up a JNI method ID on first use and caches it. It then packs its arguments
 * into a stack-allocated JValue array, invokes the Java method on this object's handle, and wraps
 * any returned Java object as a managed result. Each static n_ method runs the other way: Java
 * calls it through a delegate, and it wraps the raw handles as managed objects or strings without
 * taking ownership before forwarding to the managed IAmazonS3 implementation. The Get…Handler
 * methods build those delegates once and keep them in static fields, and every method ID is
 * resolved against class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3
{
	internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {

		/// <summary>
		/// Forwards a request object to the Java deleteBucketMetricsConfiguration overload that
		/// takes a request and returns a result object. The returned local reference is wrapped as
		/// a managed result.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult DeleteBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest p0)
		{
			// The method ID is looked up only while the cached field is still zero, so later calls
			// skip the string-based lookup. If two threads race on the first call, both store the
			// same ID, because a JNI method ID stays fixed for as long as its class is loaded.
			if (id_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;");
			// A stackalloc buffer lives only until this method returns. It needs no pinning or
			// heap allocation, and it is read by the JNI call before the frame is gone.
			JValue* __args = stackalloc JValue [1];
			// A null request becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// existing handle of the request's Java peer is passed and no new reference is
			// created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetObject. That method then owns it, so no separate DeleteLocalRef is needed here.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Returns the delegate that Java uses to call back into managed code for the two-string
		/// overload. The Func shape (jnienv, this, p0, p1) → IntPtr matches
		/// n_DeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ exactly.
		/// </summary>
		static Delegate GetDeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and kept in a static field. This keeps it reachable for
			// the garbage collector for as long as Java may still invoke it.
			if (cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry point from Java. All four arguments are raw JNI values: the environment
		/// pointer, the Java receiver, and two java.lang.String references.
		/// </summary>
		static IntPtr n_DeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller. The managed
			// wrapper found or created here must not release that reference.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming Java string is copied into a managed string. The Java reference stays
			// owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call goes through the IAmazonS3 interface, and the managed result is turned into
			// a new local JNI handle that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketMetricsConfiguration (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Two-string overload. Both strings are converted to Java strings before the call and
		/// released after it. The descriptor
		/// "(Ljava/lang/String;Ljava/lang/String;)Lcom/…/DeleteBucketMetricsConfigurationResult;"
		/// means two String parameters and an object return.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult DeleteBucketMetricsConfiguration (string p0, string p1)
		{
			if (id_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;");
			// NewString creates a local reference that this method owns. The matching
			// DeleteLocalRef calls below release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped before the argument strings are freed. The order does not
			// affect the result, because the strings were only needed during the Java call itself.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Local references stay in the thread's limited local reference table until the native
			// frame returns. Deleting them here stops repeated calls on a long-lived thread from
			// filling that table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the callback delegate for the request-object form of deleteBucketPolicy.
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; fits a void Java method with one parameter: jnienv,
		/// this, p0.
		/// </summary>
		static Delegate GetDeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_Handler ()
		{
			if (cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ == null)
				cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_);
			return cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_;
		}

		/// <summary>
		/// Java-to-managed path for deleteBucketPolicy(DeleteBucketPolicyRequest). Nothing is
		/// returned, so no result handle is created.
		/// </summary>
		static void n_DeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is wrapped without transferring ownership. A Java null yields a
			// null managed request, which is forwarded unchanged.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketPolicy (p0);
		}

		/// <summary>
		/// Void managed-to-Java call. Descriptor "(Lcom/…/DeleteBucketPolicyRequest;)V" means one
		/// request parameter and a void return, so CallVoidMethod is used instead of
		/// CallObjectMethod.
		/// </summary>
		public unsafe void DeleteBucketPolicy (global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest p0)
		{
			if (id_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ == IntPtr.Zero)
				id_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketPolicy", "(Lcom/amazonaws/services/s3/model/DeleteBucketPolicyRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the other request forms, the peer's handle is borrowed rather than copied.
			// No local reference has to be deleted afterward.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_, __args);
		}

		/// <summary>
		/// Delegate for the single-string deleteBucketPolicy callback, created lazily and cached
		/// the same way as the others.
		/// </summary>
		static Delegate GetDeleteBucketPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketPolicy_Ljava_lang_String_ == null)
				cb_deleteBucketPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketPolicy_Ljava_lang_String_);
			return cb_deleteBucketPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string and dispatches to the string
		/// overload of DeleteBucketPolicy on the managed implementation.
		/// </summary>
		static void n_DeleteBucketPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketPolicy (p0);
		}

		/// <summary>
		/// Passes a single string to the Java deleteBucketPolicy(String) method. The temporary Java
		/// string exists only for the duration of the call.
		/// </summary>
		public unsafe void DeleteBucketPolicy (string p0)
		{
			if (id_deleteBucketPolicy_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketPolicy", "(Ljava/lang/String;)V");
			// This local reference is owned here and must be released after CallVoidMethod; step
			// 95 does that.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketPolicy_Ljava_lang_String_, __args);
			// Released only after the call returns, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate provider for the request-object deleteBucketReplicationConfiguration callback.
		/// It has one parameter and a void return.
		/// </summary>
		static Delegate GetDeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ == null)
				cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_);
			return cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the Java receiver and the request without taking ownership, then invokes the
		/// managed implementation through IAmazonS3.
		/// </summary>
		static void n_DeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketReplicationConfiguration (p0);
		}

		/// <summary>
		/// Calls the Java void method deleteBucketReplicationConfiguration with the request peer's
		/// handle, or with null when p0 is null.
		/// </summary>
		public unsafe void DeleteBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest p0)
		{
			if (id_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketReplicationConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_, __args);
		}

		/// <summary>
		/// Caches the delegate for the string form of deleteBucketReplicationConfiguration so that
		/// it is built only once.
		/// </summary>
		static Delegate GetDeleteBucketReplicationConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketReplicationConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketReplicationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketReplicationConfiguration_Ljava_lang_String_);
			return cb_deleteBucketReplicationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for the string overload: Java string to managed string, then a call to the
		/// managed implementation.
		/// </summary>
		static void n_DeleteBucketReplicationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketReplicationConfiguration (p0);
		}

		/// <summary>
		/// String form of the replication call. The argument is turned into a Java string, passed
		/// to deleteBucketReplicationConfiguration(String), and then freed.
		/// </summary>
		public unsafe void DeleteBucketReplicationConfiguration (string p0)
		{
			if (id_deleteBucketReplicationConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketReplicationConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketReplicationConfiguration", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketReplicationConfiguration_Ljava_lang_String_, __args);
			// Without this release, each call would leave one more local reference alive until the
			// current native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate provider for the request-object deleteBucketTaggingConfiguration callback. It
		/// uses the same three-IntPtr Action shape as the other one-argument void methods.
		/// </summary>
		static Delegate GetDeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ == null)
				cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_);
			return cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the receiver and request handles as borrowed references and forwards the request
		/// to DeleteBucketTaggingConfiguration on the managed side.
		/// </summary>
		static void n_DeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketTaggingConfiguration (p0);
		}

		/// <summary>
		/// Forwards the tagging-configuration request to Java through the cached method ID. There
		/// is no return value to wrap.
		/// </summary>
		public unsafe void DeleteBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest p0)
		{
			if (id_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketTaggingConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_, __args);
		}

		/// <summary>
		/// Lazily builds and stores the delegate for the string form of
		/// deleteBucketTaggingConfiguration.
		/// </summary>
		static Delegate GetDeleteBucketTaggingConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketTaggingConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketTaggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketTaggingConfiguration_Ljava_lang_String_);
			return cb_deleteBucketTaggingConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with one string argument. It is copied to a managed string before the
		/// managed overload is invoked.
		/// </summary>
		static void n_DeleteBucketTaggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketTaggingConfiguration (p0);
		}

		/// <summary>
		/// String overload of the tagging call. It creates a Java string, invokes
		/// deleteBucketTaggingConfiguration(String), then deletes the local reference.
		/// </summary>
		public unsafe void DeleteBucketTaggingConfiguration (string p0)
		{
			if (id_deleteBucketTaggingConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketTaggingConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketTaggingConfiguration", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketTaggingConfiguration_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate provider for the request-object deleteBucketWebsiteConfiguration callback,
		/// cached in a static field.
		/// </summary>
		static Delegate GetDeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ == null)
				cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_);
			return cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_;
		}

		/// <summary>
		/// Wraps both handles without transferring ownership, then forwards the
		/// website-configuration request to the managed implementation.
		/// </summary>
		static void n_DeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketWebsiteConfiguration (p0);
		}

		/// <summary>
		/// Calls Java deleteBucketWebsiteConfiguration with the request peer's handle. A null
		/// request reaches Java as null.
		/// </summary>
		public unsafe void DeleteBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest p0)
		{
			if (id_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketWebsiteConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_, __args);
		}

		/// <summary>
		/// Provides the cached delegate for the single-string deleteBucketWebsiteConfiguration
		/// callback.
		/// </summary>
		static Delegate GetDeleteBucketWebsiteConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketWebsiteConfiguration_Ljava_lang_String_);
			return cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java string, converts it to a managed string, and calls the managed string
		/// overload.
		/// </summary>
		static void n_DeleteBucketWebsiteConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteBucketWebsiteConfiguration (p0);
		}

		/// <summary>
		/// String overload of the website call. The Java string it creates is owned by this method
		/// and released after the call.
		/// </summary>
		public unsafe void DeleteBucketWebsiteConfiguration (string p0)
		{
			if (id_deleteBucketWebsiteConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketWebsiteConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketWebsiteConfiguration", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteBucketWebsiteConfiguration_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate provider for the request-object deleteObject callback. It has one parameter and
		/// a void return.
		/// </summary>
		static Delegate GetDeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_Handler ()
		{
			if (cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ == null)
				cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_);
			return cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_;
		}

		/// <summary>
		/// Java-to-managed path for deleteObject(DeleteObjectRequest). It wraps the request as a
		/// borrowed reference and forwards it.
		/// </summary>
		static void n_DeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteObject (p0);
		}

		/// <summary>
		/// Calls the Java void method deleteObject with the request peer's handle, looked up
		/// through a method ID cached on first use.
		/// </summary>
		public unsafe void DeleteObject (global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest p0)
		{
			if (id_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ == IntPtr.Zero)
				id_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ = JNIEnv.GetMethodID (class_ref, "deleteObject", "(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_, __args);
		}

		/// <summary>
		/// The two-string deleteObject callback needs four parameters (jnienv, this, p0, p1) and no
		/// return, hence Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetDeleteObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings and forwards them in the same order to the
		/// managed DeleteObject overload.
		/// </summary>
		static void n_DeleteObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteObject (p0, p1);
		}

		/// <summary>
		/// Two-string deleteObject call. Each string gets its own local reference, and both are
		/// freed after the call.
		/// </summary>
		public unsafe void DeleteObject (string p0, string p1)
		{
			if (id_deleteObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteObject", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, one per string argument, in the same order as the descriptor
			// "(Ljava/lang/String;Ljava/lang/String;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A void call, so nothing is wrapped. The two local references are still released
			// afterward.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteObject_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The deleteObjectTagging callback returns an object, so the delegate is a Func whose
		/// final IntPtr is the returned handle.
		/// </summary>
		static Delegate GetDeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_Handler ()
		{
			if (cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ == null)
				cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_);
			return cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_;
		}

		/// <summary>
		/// Reverse path for deleteObjectTagging. It wraps the request, calls the managed
		/// implementation, and returns the managed result to Java as a handle.
		/// </summary>
		static IntPtr n_DeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that Java receives as the method's
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).DeleteObjectTagging (p0));
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteObjectTagging method and wraps its returned object as a managed
		/// DeleteObjectTaggingResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult DeleteObjectTagging (global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest p0)
		{
			if (id_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ == IntPtr.Zero)
				id_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ = JNIEnv.GetMethodID (class_ref, "deleteObjectTagging", "(Lcom/amazonaws/services/s3/model/DeleteObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectTaggingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ownership of the returned local reference passes to the wrapper through
			// TransferLocalRef, as in DeleteBucketMetricsConfiguration.
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Builds and caches the delegate for the deleteObjects callback. Its Func shape (jnienv,
		/// this, request) → IntPtr means the Java method takes one argument and returns an object
		/// handle.
		/// </summary>
		static Delegate GetDeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_Handler ()
		{
			if (cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ == null)
				cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_);
			return cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_;
		}
	}
}
