/*
 * Connects managed code with a Java object that implements the S3 client interface, for the
 * create-bucket and delete-bucket family of operations. Most operations here come in two layers. A
 * static n_ callback is what Java invokes: it turns raw JNI handles into managed values, calls the
 * managed interface method, and turns any result back into a JNI handle. A public instance method
 * goes the other way: it resolves a method ID on class_ref, packs its arguments into a stack
 * JValue array, and calls into Java through Handle. Handler getters build the callback delegates
 * lazily and cache them in static cb_ fields, while the method IDs are cached in id_ fields on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	internal partial class IAmazonS3Invoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {

		/// <summary>
		/// Java calls this with raw handles for the receiver and two strings. DoNotTransfer leaves
		/// all three references owned by the Java caller, so none of them is released here. The
		/// returned Bucket is converted with ToLocalJniHandle, which gives Java a local reference
		/// it can use after this method returns.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject finds or creates the managed peer for the Java receiver, so the call below
			// reaches whatever managed type implements IAmazonS3.
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two strings are passed in the same order Java supplied them, so p0 and p1 keep
			// their positions across the boundary.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java createBucket(String, String) on the wrapped object and returns its Bucket
		/// result as a managed wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0, string p1)
		{
			// The ID is looked up by name and JNI signature only on the first call, then reused.
			// The signature must match the Java declaration exactly, or the lookup fails.
			if (id_createBucket_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;");
			// NewString creates a Java string local reference for each managed argument. Each one
			// must be released once Java has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The stack array length must equal the parameter count in the JNI signature, two
			// here, with slot order matching parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// Java. Because of that, no separate delete is needed for the result.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (JNIEnv.CallObjectMethod  (Handle, id_createBucket_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument strings are deleted only after CallObjectMethod returns, because Java
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Creates the managed delegate for the Java-to-managed deleteBucket(DeleteBucketRequest)
		/// callback on the first request and returns the cached one afterwards. Action fits here
		/// because the Java method returns void: the delegate takes only the env, receiver and one
		/// argument.
		/// </summary>
		static Delegate GetDeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_Handler ()
		{
			if (cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ == null)
				cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_);
			return cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_;
		}

		/// <summary>
		/// Both the receiver and the request are borrowed references from Java (DoNotTransfer).
		/// There is no return value to convert.
		/// </summary>
		static void n_DeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces the managed peer for the Java request object, so the managed implementation
			// receives a typed DeleteBucketRequest.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (p0);
		}

		/// <summary>
		/// Forwards to Java deleteBucket(DeleteBucketRequest). The request already has a Java peer,
		/// so no new local references are created and nothing needs deleting afterwards.
		/// </summary>
		public unsafe void DeleteBucket (global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest p0)
		{
			if (id_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ == IntPtr.Zero)
				id_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Lcom/amazonaws/services/s3/model/DeleteBucketRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request is sent to Java as a null reference (IntPtr.Zero) instead of failing
			// on the managed side. Whether Java accepts null is up to the Java implementation.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because the signature ends in V, so there is no result to
			// wrap.
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_, __args);
		}

		/// <summary>
		/// Same lazy caching as the request overload, but this delegate targets the overload that
		/// takes a bucket name string. It needs its own cb_ field, because the two overloads share
		/// a Java name but have different signatures.
		/// </summary>
		static Delegate GetDeleteBucket_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucket_Ljava_lang_String_ == null)
				cb_deleteBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Ljava_lang_String_);
			return cb_deleteBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string handle is copied into a managed string with DoNotTransfer. The Java
		/// reference therefore stays valid and is released by its owner, not here.
		/// </summary>
		static void n_DeleteBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (p0);
		}

		/// <summary>
		/// Forwards to Java deleteBucket(String). It has to allocate and then free a Java string,
		/// unlike the request overload, which passes an existing handle.
		/// </summary>
		public unsafe void DeleteBucket (string p0)
		{
			if (id_deleteBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucket", "(Ljava/lang/String;)V");
			// This local reference lives only until the delete after the call. Holding many local
			// references without deleting them would use up the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucket_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Func with an IntPtr result is used because deleteBucketAnalyticsConfiguration returns an
		/// object. The void deleteBucket overloads use Action instead.
		/// </summary>
		static Delegate GetDeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ == null)
				cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_);
			return cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_;
		}

		/// <summary>
		/// Works like the other request callbacks, except that the managed result is turned back
		/// into a Java local reference and returned to the caller.
		/// </summary>
		static IntPtr n_DeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the result. Java then owns that
			// reference, independently of the managed wrapper's lifetime.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketAnalyticsConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Forwards the request object to Java and wraps the returned result. Only the result
		/// crosses back with TransferLocalRef; the request handle is borrowed.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult DeleteBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest p0)
		{
			if (id_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// Null handling is the same as DeleteBucket: a null request becomes a Java null
			// argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// No DeleteLocalRef follows, because the only argument is the request's own handle,
			// which belongs to the managed peer.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The Func type has four IntPtr inputs plus an IntPtr result. The inputs are env, receiver
		/// and two strings, matching the two-string Java overload.
		/// </summary>
		static Delegate GetDeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings, in order, before invoking the managed
		/// overload that takes two strings.
		/// </summary>
		static IntPtr n_DeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketAnalyticsConfiguration (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Two-string form of the analytics delete. It follows the same allocate, call, wrap,
		/// release order as CreateBucket: strings are created before the call and deleted after it.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult DeleteBucketAnalyticsConfiguration (string p0, string p1)
		{
			// This overload has its own ID field. A method ID is tied to one signature, so the
			// request-object overload's ID cannot be reused for it.
			if (id_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketAnalyticsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped before the argument strings are deleted. Since the result
			// reference is transferred, the order of these steps does not affect it.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Builds and caches the callback delegate for deleteBucketCrossOriginConfiguration with a
		/// request argument. It uses Action because the Java method is void.
		/// </summary>
		static Delegate GetDeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ == null)
				cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_);
			return cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_;
		}

		/// <summary>
		/// Resolves the receiver and request peers from borrowed handles and calls the managed
		/// implementation. Nothing is returned to Java.
		/// </summary>
		static void n_DeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketCrossOriginConfiguration (p0);
		}

		/// <summary>
		/// Sends the request's existing handle to Java deleteBucketCrossOriginConfiguration.
		/// Nothing is allocated, so nothing is freed.
		/// </summary>
		public unsafe void DeleteBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest p0)
		{
			if (id_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketCrossOriginConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request maps to IntPtr.Zero here as well, so Java sees a null argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_, __args);
		}

		/// <summary>
		/// Lazily creates the delegate for the cross-origin overload that takes a bucket name
		/// string, cached separately from the request overload's delegate.
		/// </summary>
		static Delegate GetDeleteBucketCrossOriginConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketCrossOriginConfiguration_Ljava_lang_String_);
			return cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the string without taking ownership and forwards it to the managed string
		/// overload.
		/// </summary>
		static void n_DeleteBucketCrossOriginConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketCrossOriginConfiguration (p0);
		}

		/// <summary>
		/// Forwards a bucket name to Java deleteBucketCrossOriginConfiguration(String). The
		/// temporary Java string exists only for the duration of the call.
		/// </summary>
		public unsafe void DeleteBucketCrossOriginConfiguration (string p0)
		{
			if (id_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketCrossOriginConfiguration", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketCrossOriginConfiguration_Ljava_lang_String_, __args);
			// Releases the temporary Java string now that the void call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Func form for the inventory delete, because Java returns a
		/// DeleteBucketInventoryConfigurationResult object.
		/// </summary>
		static Delegate GetDeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ == null)
				cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_);
			return cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_;
		}

		/// <summary>
		/// Same shape as the analytics request callback: borrow the handles, call the managed
		/// method, and return the result as a new local reference.
		/// </summary>
		static IntPtr n_DeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketInventoryConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Forwards an inventory delete request and wraps the Java result. The wrapper takes over
		/// the returned local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult DeleteBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest p0)
		{
			if (id_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// A null request is forwarded as a Java null, not rejected here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate for the inventory overload that takes two strings: env, receiver, two string
		/// handles in, and one object handle out.
		/// </summary>
		static Delegate GetDeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are borrowed from Java, so only managed copies are made and no Java
		/// references are released here.
		/// </summary>
		static IntPtr n_DeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketInventoryConfiguration (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Allocates two Java strings, calls Java deleteBucketInventoryConfiguration(String,
		/// String), wraps the result, and then deletes both strings.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult DeleteBucketInventoryConfiguration (string p0, string p1)
		{
			if (id_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketInventoryConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;");
			// The strings are created in argument order and placed into matching JValue slots, so
			// p0 fills the first Java parameter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the void lifecycle delete that takes a request object. Action
		/// matches the V return in its Java signature.
		/// </summary>
		static Delegate GetDeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ == null)
				cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_);
			return cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_;
		}

		/// <summary>
		/// Borrows the receiver and request handles and calls the managed lifecycle delete. There
		/// is no result to marshal back.
		/// </summary>
		static void n_DeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketLifecycleConfiguration (p0);
		}

		/// <summary>
		/// Passes the request's existing handle to Java deleteBucketLifecycleConfiguration. No
		/// local reference is created, so none is deleted.
		/// </summary>
		public unsafe void DeleteBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest p0)
		{
			if (id_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketLifecycleConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes IntPtr.Zero, which Java receives as a null argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_, __args);
		}

		/// <summary>
		/// Caches the delegate for the lifecycle overload that takes a bucket name string,
		/// separately from the request-object overload.
		/// </summary>
		static Delegate GetDeleteBucketLifecycleConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycleConfiguration_Ljava_lang_String_);
			return cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking ownership, then dispatches
		/// to the managed string overload.
		/// </summary>
		static void n_DeleteBucketLifecycleConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketLifecycleConfiguration (p0);
		}

		/// <summary>
		/// Sends a bucket name to Java deleteBucketLifecycleConfiguration(String) through a
		/// temporary Java string.
		/// </summary>
		public unsafe void DeleteBucketLifecycleConfiguration (string p0)
		{
			if (id_deleteBucketLifecycleConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketLifecycleConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketLifecycleConfiguration", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketLifecycleConfiguration_Ljava_lang_String_, __args);
			// Frees the temporary string after the call. Without this step, each call would leave
			// one local reference behind until the native frame returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Func form for the metrics delete, because its Java method returns an object handle.
		/// </summary>
		static Delegate GetDeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ == null)
				cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_);
			return cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_;
		}

		/// <summary>
		/// Borrows the receiver and request handles from Java, calls the managed metrics delete,
		/// and hands the result back.
		/// </summary>
		static IntPtr n_DeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for the Java caller, as in the
			// other result-returning callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketMetricsConfiguration (p0));
			return __ret;
		}
	}
}
