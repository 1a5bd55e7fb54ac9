/*
 * Connects the managed IAmazonS3 interface to a Java object that implements the matching Java
 * interface, with calls crossing the boundary in both directions. Each public method calls out to
 * Java. It looks up the Java method ID on first use and caches it in a static field, packs the
 * arguments into a JValue array, calls CallObjectMethod on this object's Handle, and wraps the
 * returned reference as a managed object. Each static n_ method handles a call coming in from
 * Java. It converts the raw JNI handles to managed objects, calls the managed interface member,
 * and hands back a new local reference. The Get...Handler methods build, once per overload, the
 * delegate that exposes an n_ method to the runtime, and keep it in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {

	internal partial class IAmazonS3Invoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3 {

		/// <summary>
		/// Called from Java with the JNI environment pointer, a handle to the Java object the call
		/// was made on, and a handle to the request argument. The return value must be a JNI
		/// reference, so every managed result is turned back into one before returning.
		/// </summary>
		static IntPtr n_ListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer lets the wrapper use the incoming handle without taking ownership of
			// it, so this method does not delete the caller's local reference. The trailing ! only
			// silences the nullable warning; the result is not checked for null.
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call is made through the IAmazonS3 interface, so it runs whatever managed type
			// the handle resolves to, not necessarily this invoker.
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __ret = __this.ListBucketInventoryConfigurations (p0);
			// ToLocalJniHandle creates a fresh local reference for the Java caller. The managed
			// wrapper in __ret keeps its own reference, so the two lifetimes stay separate.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Managed-to-Java path: forwards the request to the Java listBucketInventoryConfigurations
		/// method on the wrapped object and wraps whatever object it returns.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult? ListBucketInventoryConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest? p0)
		{
			// The method ID is looked up on the first call only; IntPtr.Zero marks it as not yet
			// resolved. The descriptor must match the Java signature exactly, with its parameter
			// and return types, or the lookup cannot find the method. If two threads make the
			// first call at once, both may do the lookup, and each stores the ID of the same
			// method.
			if (id_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ == IntPtr.Zero)
				id_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ = JNIEnv.GetMethodID (class_ref, "listBucketInventoryConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;");
			// The arguments live in stack memory that is freed when the method returns, which is
			// why the method is unsafe. There is one slot per Java parameter, so here the count is
			// 1.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the Java object behind p0 so that CallObjectMethod can pass it as a
			// reference argument.
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which takes ownership of it. No separate DeleteLocalRef is needed for the
			// result.
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the incoming listBucketMetricsConfigurations callback. Because a
		/// static field refers to it, the delegate stays reachable for as long as the type is
		/// loaded.
		/// </summary>
		static Delegate cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_;
		/// <summary>
		/// Returns the cached callback delegate for the metrics overload, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method in a delegate of the same shape.
			// In Func<IntPtr, IntPtr, IntPtr, IntPtr> the first three types are the JNI
			// environment, the target object and the request, and the last is the returned
			// reference.
			if (cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ == null)
				cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_));
			return cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_;
		}

		/// <summary>
		/// Incoming call from Java for metrics configurations. It follows the same steps as the
		/// inventory handler above, but converts to ListBucketMetricsConfigurationsRequest and
		/// returns a ListBucketMetricsConfigurationsResult.
		/// </summary>
		static IntPtr n_ListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so a managed implementation can supply the result.
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __ret = __this.ListBucketMetricsConfigurations (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing call to the Java listBucketMetricsConfigurations method. Its method ID is
		/// cached in a field separate from every other overload.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult? ListBucketMetricsConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest? p0)
		{
			// The descriptor names both the request class and the result class. Changing either
			// type here without changing the Java side would make the lookup fail.
			if (id_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ == IntPtr.Zero)
				id_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ = JNIEnv.GetMethodID (class_ref, "listBucketMetricsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference becomes owned by the result wrapper.
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the parameterless listBuckets callback, kept apart from the cache for
		/// the overload that takes a request.
		/// </summary>
		static Delegate cb_listBuckets;
		/// <summary>
		/// Lazily builds the callback delegate for the no-argument listBuckets.
		/// </summary>
		static Delegate GetListBucketsHandler ()
		{
			// The Func has only three type arguments, two inputs (environment and target) plus the
			// return, because the Java method takes no parameters.
			if (cb_listBuckets == null)
				cb_listBuckets = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ListBuckets));
			return cb_listBuckets;
		}

		/// <summary>
		/// Incoming no-argument listBuckets call. There is no parameter to convert, only the target
		/// object.
		/// </summary>
		static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is copied or wrapped into a Java list by
			// JavaList<Bucket>.ToLocalJniHandle, which returns a local reference suitable for the
			// Java caller.
			return JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
		}

		/// <summary>
		/// Outgoing call to the Java listBuckets that takes no arguments, returning the buckets as
		/// a managed list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket>? ListBuckets ()
		{
			// The descriptor declares a raw java/util/List. The Bucket element type exists only on
			// the managed side and is not checked by the lookup.
			if (id_listBuckets == IntPtr.Zero)
				id_listBuckets = JNIEnv.GetMethodID (class_ref, "listBuckets", "()Ljava/util/List;");
			// This overload passes no argument array to CallObjectMethod. FromJniHandle wraps the
			// returned Java list as IList<Bucket> and takes ownership of its local reference.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket>? __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listBuckets), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listBuckets callback that takes a ListBucketsRequest.
		/// </summary>
		static Delegate cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_;
		/// <summary>
		/// Builds the callback delegate for the request-taking listBuckets. It shares the Java name
		/// with the overload above and differs only in its signature.
		/// </summary>
		static Delegate GetListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_Handler ()
		{
			if (cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ == null)
				cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_));
			return cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_;
		}

		/// <summary>
		/// Incoming listBuckets call carrying a request. The request handle is wrapped without
		/// taking ownership.
		/// </summary>
		static IntPtr n_ListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket>? __ret = __this.ListBuckets (p0);
			// As in the no-argument case, the list result goes back to Java through
			// JavaList.ToLocalJniHandle rather than JNIEnv.ToLocalJniHandle, because the managed
			// value is an IList and not a Java object wrapper.
			return JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listBuckets with a request argument; it returns a managed view of the Java
		/// list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket>? ListBuckets (global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest? p0)
		{
			// Both overloads use the Java name "listBuckets"; only the descriptor picks this one.
			// Its ID is cached in its own field so the two overloads cannot be mixed up.
			if (id_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ == IntPtr.Zero)
				id_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ = JNIEnv.GetMethodID (class_ref, "listBuckets", "(Lcom/amazonaws/services/s3/model/ListBucketsRequest;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The list wrapper takes ownership of the returned local reference.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket>? __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listMultipartUploads callback.
		/// </summary>
		static Delegate cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_;
		/// <summary>
		/// Builds the callback delegate for listMultipartUploads on first use.
		/// </summary>
		static Delegate GetListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_Handler ()
		{
			if (cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ == null)
				cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_));
			return cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_;
		}

		/// <summary>
		/// Incoming listMultipartUploads call. Note that the result type is MultipartUploadListing,
		/// not a class named after the request.
		/// </summary>
		static IntPtr n_ListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation produces the listing that is converted back to a Java
			// reference below.
			global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing __ret = __this.ListMultipartUploads (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listMultipartUploads call; it wraps the returned Java MultipartUploadListing.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing? ListMultipartUploads (global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest? p0)
		{
			// The descriptor's return class, MultipartUploadListing, must match what the Java
			// method declares.
			if (id_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ == IntPtr.Zero)
				id_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ = JNIEnv.GetMethodID (class_ref, "listMultipartUploads", "(Lcom/amazonaws/services/s3/model/ListMultipartUploadsRequest;)Lcom/amazonaws/services/s3/model/MultipartUploadListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned local reference.
			global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listNextBatchOfObjects overload that takes a
		/// ListNextBatchOfObjectsRequest.
		/// </summary>
		static Delegate cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_;
		/// <summary>
		/// Builds the callback delegate for the request-based listNextBatchOfObjects.
		/// </summary>
		static Delegate GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_Handler ()
		{
			if (cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ == null)
				cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_));
			return cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_;
		}

		/// <summary>
		/// Incoming request-based listNextBatchOfObjects call; the result is an ObjectListing.
		/// </summary>
		static IntPtr n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListNextBatchOfObjects (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listNextBatchOfObjects with an explicit request object.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing? ListNextBatchOfObjects (global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest? p0)
		{
			// Two Java overloads share the name listNextBatchOfObjects. The descriptor's parameter
			// type, the request class here, selects this one.
			if (id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ == IntPtr.Zero)
				id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ = JNIEnv.GetMethodID (class_ref, "listNextBatchOfObjects", "(Lcom/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned ObjectListing reference.
			global::Com.Amazonaws.Services.S3.Model.ObjectListing? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listNextBatchOfObjects overload that takes a previous
		/// ObjectListing.
		/// </summary>
		static Delegate cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_;
		/// <summary>
		/// Builds the callback delegate for the listing-based listNextBatchOfObjects.
		/// </summary>
		static Delegate GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_Handler ()
		{
			if (cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ == null)
				cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_));
			return cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_;
		}

		/// <summary>
		/// Incoming listNextBatchOfObjects call whose argument is an ObjectListing rather than a
		/// request. The parameter and the result have the same type.
		/// </summary>
		static IntPtr n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ObjectListing? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The argument listing is passed to the managed implementation, and the listing it
			// returns is sent back to Java.
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListNextBatchOfObjects (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listNextBatchOfObjects that takes an earlier ObjectListing and returns another
		/// ObjectListing.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing? ListNextBatchOfObjects (global::Com.Amazonaws.Services.S3.Model.ObjectListing? p0)
		{
			// The descriptor names ObjectListing as both parameter and return type, which tells
			// this overload apart from the request-based one above.
			if (id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ == IntPtr.Zero)
				id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ = JNIEnv.GetMethodID (class_ref, "listNextBatchOfObjects", "(Lcom/amazonaws/services/s3/model/ObjectListing;)Lcom/amazonaws/services/s3/model/ObjectListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned local reference.
			global::Com.Amazonaws.Services.S3.Model.ObjectListing? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listNextBatchOfVersions overload that takes a request object.
		/// </summary>
		static Delegate cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_;
		/// <summary>
		/// Builds the callback delegate for the request-based listNextBatchOfVersions.
		/// </summary>
		static Delegate GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_Handler ()
		{
			if (cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ == null)
				cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_));
			return cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_;
		}

		/// <summary>
		/// Incoming request-based listNextBatchOfVersions call; the result is a VersionListing.
		/// </summary>
		static IntPtr n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = __this.ListNextBatchOfVersions (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listNextBatchOfVersions with a ListNextBatchOfVersionsRequest.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing? ListNextBatchOfVersions (global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest? p0)
		{
			// The descriptor's request parameter separates this from the VersionListing-taking
			// overload of the same Java name.
			if (id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ == IntPtr.Zero)
				id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ = JNIEnv.GetMethodID (class_ref, "listNextBatchOfVersions", "(Lcom/amazonaws/services/s3/model/ListNextBatchOfVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned VersionListing reference.
			global::Com.Amazonaws.Services.S3.Model.VersionListing? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listNextBatchOfVersions overload that takes a previous
		/// VersionListing.
		/// </summary>
		static Delegate cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_;
		/// <summary>
		/// Builds the callback delegate for the listing-based listNextBatchOfVersions.
		/// </summary>
		static Delegate GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_Handler ()
		{
			if (cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ == null)
				cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_));
			return cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_;
		}

		/// <summary>
		/// Incoming listNextBatchOfVersions call whose argument and result are both VersionListing.
		/// </summary>
		static IntPtr n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.VersionListing? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = __this.ListNextBatchOfVersions (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listNextBatchOfVersions that is given an earlier VersionListing.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing? ListNextBatchOfVersions (global::Com.Amazonaws.Services.S3.Model.VersionListing? p0)
		{
			// VersionListing appears as both parameter and return type in this descriptor.
			if (id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ == IntPtr.Zero)
				id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ = JNIEnv.GetMethodID (class_ref, "listNextBatchOfVersions", "(Lcom/amazonaws/services/s3/model/VersionListing;)Lcom/amazonaws/services/s3/model/VersionListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned local reference.
			global::Com.Amazonaws.Services.S3.Model.VersionListing? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listObjects overload that takes a ListObjectsRequest.
		/// </summary>
		static Delegate cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_;
		/// <summary>
		/// Builds the callback delegate for the request-based listObjects.
		/// </summary>
		static Delegate GetListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_Handler ()
		{
			if (cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ == null)
				cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_));
			return cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_;
		}

		/// <summary>
		/// Incoming listObjects call carrying a ListObjectsRequest.
		/// </summary>
		static IntPtr n_ListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListObjects (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listObjects with a request. It is one of three Java overloads named listObjects
		/// in this file.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing? ListObjects (global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest? p0)
		{
			// The request-class parameter in the descriptor selects this listObjects overload over
			// the string-based ones.
			if (id_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ == IntPtr.Zero)
				id_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ = JNIEnv.GetMethodID (class_ref, "listObjects", "(Lcom/amazonaws/services/s3/model/ListObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned ObjectListing reference.
			global::Com.Amazonaws.Services.S3.Model.ObjectListing? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listObjects overload that takes a single string.
		/// </summary>
		static Delegate cb_listObjects_Ljava_lang_String_;
		/// <summary>
		/// Builds the callback delegate for the one-string listObjects.
		/// </summary>
		static Delegate GetListObjects_Ljava_lang_String_Handler ()
		{
			if (cb_listObjects_Ljava_lang_String_ == null)
				cb_listObjects_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListObjects_Ljava_lang_String_));
			return cb_listObjects_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming one-string listObjects call. The argument arrives as a java.lang.String handle,
		/// not a wrapped object.
		/// </summary>
		static IntPtr n_ListObjects_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListObjects (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listObjects with one string. A string has no Java handle of its own, so a Java
		/// string must be created for the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing? ListObjects (string? p0)
		{
			if (id_listObjects_Ljava_lang_String_ == IntPtr.Zero)
				id_listObjects_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listObjects", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;");
			// NewString creates a new Java string and returns a local reference that this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the raw handle of the new string.
			__args [0] = new JValue (native_p0);
			// The Java string must stay alive during the call, so it is released only after
			// CallObjectMethod returns.
			global::Com.Amazonaws.Services.S3.Model.ObjectListing? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listObjects_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// No wrapper owns the argument string, so its local reference is freed here. Otherwise
			// it would stay alive until the JNI frame is popped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listObjects overload that takes two strings.
		/// </summary>
		static Delegate cb_listObjects_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds the callback delegate for the two-string listObjects.
		/// </summary>
		static Delegate GetListObjects_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Func has five type arguments: environment, target, two string handles, and the
			// returned reference.
			if (cb_listObjects_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_listObjects_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_ListObjects_Ljava_lang_String_Ljava_lang_String_));
			return cb_listObjects_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming two-string listObjects call; each string handle is converted separately.
		/// </summary>
		static IntPtr n_ListObjects_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The two converted strings are passed through in their original order, p0 then p1.
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListObjects (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Outgoing listObjects with two strings. Each string gets its own Java copy for the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing? ListObjects (string? p0, string? p1)
		{
			// The descriptor lists two java/lang/String parameters, which tells this overload
			// apart from the one-string and request versions.
			if (id_listObjects_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_listObjects_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listObjects", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two argument slots, one per Java parameter, filled in the order the descriptor
			// declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.S3.Model.ObjectListing? __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listObjects_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both string references were created by this method and are owned by it. Each is
			// deleted after the call, once Java no longer needs them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
