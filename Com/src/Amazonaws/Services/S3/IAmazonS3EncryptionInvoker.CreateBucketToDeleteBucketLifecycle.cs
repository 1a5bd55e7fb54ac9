/*
 * Exposes a Java object that implements the S3 encryption client interface to C#, covering bucket
 * creation and the deletion of buckets and of their analytics, cross-origin, inventory, lifecycle
 * and metrics configurations. Each Java method appears in two directions: a public C# method looks
 * up the Java method ID once, converts its arguments to JNI values and calls through the wrapped
 * Java handle. In the other direction, a static n_ callback converts JNI handles back into managed
 * objects and forwards the call to the managed implementation. A lazily built delegate field per
 * method holds the callback once it has been wrapped for native use. The static ID and delegate
 * caches are shared by every instance of the class.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {

		/// <summary>
		/// Holds the wrapped native callback for createBucket(String, String); it stays null until
		/// the handler getter below first runs and is then reused.
		/// </summary>
		static Delegate cb_createBucket_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateBucket_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls createBucket on an object backed by managed code. It
		/// turns the raw handles into a managed receiver and two strings, calls the interface
		/// method, and hands the resulting Bucket back as a JNI reference.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the receiver handle belongs to the Java caller; the
			// managed wrapper must not release it when it is collected.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned Bucket so that Java
			// receives an object it can use after this callback returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID for createBucket(String, String). IntPtr.Zero means the ID has
		/// not been looked up yet, so the first call pays for GetMethodID and later calls reuse the
		/// cached value.
		/// </summary>
		static IntPtr id_createBucket_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java createBucket(String, String) on the wrapped object and wraps the returned
		/// Java Bucket as a managed Bucket. The steps are: resolve the method ID, create two Java
		/// strings, pack them into a stack argument array, make the call, then release the strings.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0, string p1)
		{
			if (id_createBucket_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;");
			// NewString creates local references that this method owns. They are released at the
			// end; without that, repeated calls in the same native frame would pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The two-slot argument array lives on the stack, so it needs no heap allocation and
			// disappears when the method returns. This is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// managed wrapper, so the wrapper becomes responsible for releasing it.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (JNIEnv.CallObjectMethod  (Handle, id_createBucket_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The strings are deleted only after the call has returned, because Java reads them
			// during the call; deleting them first would pass invalid references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached native callback for deleteBucket(DeleteBucketRequest), built on first use by the
		/// getter below.
		/// </summary>
		static Delegate cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the createBucket handler. Here the delegate is an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate GetDeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_Handler ()
		{
			if (cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ == null)
				cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_);
			return cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_;
		}

		/// <summary>
		/// Java-to-managed path for deleteBucket(DeleteBucketRequest): it wraps the receiver and
		/// the request handle, then calls the managed DeleteBucket overload that takes a request
		/// object.
		/// </summary>
		static void n_DeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The request handle is borrowed from the Java caller. DoNotTransfer leaves its
			// lifetime with Java, and the wrapper only refers to it.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the String overload's ID because GetMethodID resolves by signature;
		/// sharing one field would send calls to whichever overload was looked up first.
		/// </summary>
		static IntPtr id_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_;
		/// <summary>
		/// Forwards a DeleteBucketRequest to the Java deleteBucket. The request is already a
		/// Java-backed object, so its existing handle is passed and nothing needs to be created or
		/// freed here.
		/// </summary>
		public unsafe void DeleteBucket (global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest p0)
		{
			if (id_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ == IntPtr.Zero)
				id_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Lcom/amazonaws/services/s3/model/DeleteBucketRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's own handle is passed, and this method does not delete it because the
			// wrapper still owns it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_, __args);
		}

		/// <summary>
		/// Cached native callback for the deleteBucket(String) overload.
		/// </summary>
		static Delegate cb_deleteBucket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DeleteBucket_Ljava_lang_String_ for native use and returns the same
		/// delegate on later calls.
		/// </summary>
		static Delegate GetDeleteBucket_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucket_Ljava_lang_String_ == null)
				cb_deleteBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Ljava_lang_String_);
			return cb_deleteBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to deleteBucket(String) by converting the Java string handle into a
		/// managed string and calling the managed DeleteBucket(string).
		/// </summary>
		static void n_DeleteBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string. DoNotTransfer leaves the
			// caller's string reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deleteBucket(String); it starts at IntPtr.Zero and is filled on the
		/// first call.
		/// </summary>
		static IntPtr id_deleteBucket_Ljava_lang_String_;
		/// <summary>
		/// Deletes a bucket by name through Java. For example, DeleteBucket("photos") creates a
		/// Java string h, stores h in the single argument slot, calls deleteBucket(h), then deletes
		/// h.
		/// </summary>
		public unsafe void DeleteBucket (string p0)
		{
			if (id_deleteBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucket_Ljava_lang_String_, __args);
			// The string is released after CallVoidMethod returns, for the same reason as in
			// CreateBucket.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached native callback for deleteBucketAnalyticsConfiguration with a request argument.
		/// </summary>
		static Delegate cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once. The Func has three IntPtr inputs and an IntPtr
		/// result, because this Java method returns a result object.
		/// </summary>
		static Delegate GetDeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ == null)
				cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_);
			return cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed path: it wraps the receiver and request, calls the managed method, and
		/// returns the result as a new local reference for Java.
		/// </summary>
		static IntPtr n_DeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketAnalyticsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the request-object form of deleteBucketAnalyticsConfiguration.
		/// </summary>
		static IntPtr id_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_;
		/// <summary>
		/// Sends an analytics-configuration delete request to Java and wraps the returned Java
		/// result as a managed DeleteBucketAnalyticsConfigurationResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult DeleteBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest p0)
		{
			if (id_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// As in DeleteBucket, a null request is passed on as Java null, and a non-null request
			// passes its own handle without copying it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Unlike the void calls, this uses CallObjectMethod. TransferLocalRef makes the result
			// wrapper own the returned reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached native callback for the two-string form of deleteBucketAnalyticsConfiguration.
		/// </summary>
		static Delegate cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the two-string callback. Its Func shape matches createBucket's: four IntPtr
		/// inputs and one IntPtr result.
		/// </summary>
		static Delegate GetDeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path that converts both Java strings to managed strings before calling
		/// the managed two-string overload.
		/// </summary>
		static IntPtr n_DeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketAnalyticsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deleteBucketAnalyticsConfiguration(String, String).
		/// </summary>
		static IntPtr id_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string variant of the analytics delete. The two strings are passed in order as p0
		/// and p1, exactly as the Java signature lists them.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult DeleteBucketAnalyticsConfiguration (string p0, string p1)
		{
			if (id_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketAnalyticsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result wrapper is built before the argument strings are deleted. This keeps the
			// call and its result complete before any cleanup happens.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached native callback for deleteBucketCrossOriginConfiguration with a request object.
		/// </summary>
		static Delegate cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the void cross-origin callback as an Action with three IntPtr parameters.
		/// </summary>
		static Delegate GetDeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ == null)
				cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_);
			return cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed path for the request form of the cross-origin delete; it returns nothing
		/// to Java.
		/// </summary>
		static void n_DeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketCrossOriginConfiguration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the request form of deleteBucketCrossOriginConfiguration.
		/// </summary>
		static IntPtr id_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_;
		/// <summary>
		/// Passes a cross-origin delete request to Java. A null request is sent as Java null, and
		/// the request's handle stays owned by its wrapper.
		/// </summary>
		public unsafe void DeleteBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest p0)
		{
			if (id_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketCrossOriginConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_, __args);
		}

		/// <summary>
		/// Cached native callback for deleteBucketCrossOriginConfiguration(String).
		/// </summary>
		static Delegate cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the string form of the cross-origin delete.
		/// </summary>
		static Delegate GetDeleteBucketCrossOriginConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketCrossOriginConfiguration_Ljava_lang_String_);
			return cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path that copies the Java string argument before calling the managed
		/// string overload.
		/// </summary>
		static void n_DeleteBucketCrossOriginConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketCrossOriginConfiguration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the String form of deleteBucketCrossOriginConfiguration.
		/// </summary>
		static IntPtr id_deleteBucketCrossOriginConfiguration_Ljava_lang_String_;
		/// <summary>
		/// Names the bucket with a string. The method creates a temporary Java string, calls the
		/// void Java method, then deletes the string.
		/// </summary>
		public unsafe void DeleteBucketCrossOriginConfiguration (string p0)
		{
			if (id_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketCrossOriginConfiguration", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketCrossOriginConfiguration_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached native callback for deleteBucketInventoryConfiguration with a request object.
		/// </summary>
		static Delegate cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the inventory callback. It uses a Func because the Java method returns a
		/// result object.
		/// </summary>
		static Delegate GetDeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ == null)
				cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_);
			return cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed path for the inventory request form; the managed result is returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_DeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketInventoryConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the request form of deleteBucketInventoryConfiguration.
		/// </summary>
		static IntPtr id_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_;
		/// <summary>
		/// Sends an inventory-configuration delete request to Java and wraps the returned Java
		/// result object.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult DeleteBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest p0)
		{
			if (id_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned reference to the new managed result wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached native callback for the two-string form of deleteBucketInventoryConfiguration.
		/// </summary>
		static Delegate cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-string inventory delegate, using the same shape as the other
		/// two-string callbacks.
		/// </summary>
		static Delegate GetDeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles and calls the managed two-string inventory overload, then
		/// returns its result to Java.
		/// </summary>
		static IntPtr n_DeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketInventoryConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deleteBucketInventoryConfiguration(String, String).
		/// </summary>
		static IntPtr id_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string inventory delete. The method creates two temporary Java strings, calls the
		/// method, wraps the result, then deletes both strings.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult DeleteBucketInventoryConfiguration (string p0, string p1)
		{
			if (id_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketInventoryConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached native callback for deleteBucketLifecycleConfiguration with a request object.
		/// </summary>
		static Delegate cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the lifecycle callback as an Action, because the Java method is void.
		/// </summary>
		static Delegate GetDeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ == null)
				cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_);
			return cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed path for the lifecycle request form. Both handles are borrowed, so
		/// nothing is released here.
		/// </summary>
		static void n_DeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketLifecycleConfiguration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the request form of deleteBucketLifecycleConfiguration.
		/// </summary>
		static IntPtr id_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_;
		/// <summary>
		/// Sends a lifecycle delete request to Java through CallVoidMethod. A null request is
		/// passed as Java null.
		/// </summary>
		public unsafe void DeleteBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest p0)
		{
			if (id_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketLifecycleConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_, __args);
		}

		/// <summary>
		/// Cached native callback for deleteBucketLifecycleConfiguration(String).
		/// </summary>
		static Delegate cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-form lifecycle delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDeleteBucketLifecycleConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycleConfiguration_Ljava_lang_String_);
			return cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and calls the managed string overload of the lifecycle delete.
		/// </summary>
		static void n_DeleteBucketLifecycleConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketLifecycleConfiguration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the String form of deleteBucketLifecycleConfiguration.
		/// </summary>
		static IntPtr id_deleteBucketLifecycleConfiguration_Ljava_lang_String_;
		/// <summary>
		/// Deletes the lifecycle configuration by bucket name. The temporary Java string must stay
		/// alive until CallVoidMethod returns and is deleted after that.
		/// </summary>
		public unsafe void DeleteBucketLifecycleConfiguration (string p0)
		{
			if (id_deleteBucketLifecycleConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketLifecycleConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketLifecycleConfiguration", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketLifecycleConfiguration_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached native callback for deleteBucketMetricsConfiguration with a request object.
		/// </summary>
		static Delegate cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the metrics callback. It uses a Func because this Java method returns a
		/// result object.
		/// </summary>
		static Delegate GetDeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ == null)
				cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_);
			return cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed path for the metrics request form. It wraps the receiver and request
		/// without taking ownership, calls the managed method, and returns the result to Java.
		/// </summary>
		static IntPtr n_DeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, so the Java caller gets a
			// usable object handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketMetricsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
