/*
 * Connects the listing calls of an S3 encryption client interface to a Java object through JNI, in
 * both directions. For managed-to-Java calls, a public method finds the Java method by name and
 * exact descriptor and caches its ID in a static field the first time. It then packs the argument
 * into a stack buffer, invokes the method on Handle and wraps the returned reference as a managed
 * object. For Java-to-managed calls, a static n_ method turns raw JNI references back into managed
 * objects, calls the interface method and returns a new local reference. A Get...Handler method
 * builds that n_ method's delegate on first request and caches it. Apart from the analytics call,
 * every listing overload here has all three parts; method IDs and delegates are static state
 * shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3
{
    internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {
        /// <summary>
        /// Calls the Java listBucketAnalyticsConfigurations method on the object referenced by
        /// Handle and returns its result as a managed wrapper. A null request reaches Java as a
        /// null reference instead of failing here.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult ListBucketAnalyticsConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest p0)
        {
            // The ID is resolved once against class_ref and reused after that. The descriptor must
            // match the Java method exactly, or the lookup fails.
            if (id_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ == IntPtr.Zero)
                id_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ = JNIEnv.GetMethodID (class_ref, "listBucketAnalyticsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;");
            // There is one JValue slot per Java parameter. stackalloc puts it in this method's
            // frame, so it needs no freeing, and the pointer is why the method is unsafe.
            JValue* __args = stackalloc JValue [1];
			// A null request becomes IntPtr.Zero, which JNI reads as Java null. Otherwise the
			// request's existing handle is passed as is, and no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives GetObject ownership of the local reference that Java
			// returned, so it is released instead of piling up over repeated calls. A null Java
			// result gives null.
			global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (JNIEnv.CallObjectMethod  (Handle, id_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for n_ListBucketInventoryConfigurations, creating it only on the
        /// first request. Keeping it in a static field gives every later request the same instance
        /// and keeps it reachable while native code may call it.
        /// </summary>
        static Delegate GetListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr> follows the native entry point's shape: JNI
            // environment, Java this, one object argument, and an object reference as the return
            // value.
            if (cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ == null)
                cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_);
            return cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_;
        }

        /// <summary>
        /// This is the entry point for a call arriving from Java. It maps the raw references to
        /// managed objects, runs the managed ListBucketInventoryConfigurations and returns a JNI
        /// reference to the result.
        /// </summary>
        static IntPtr n_ListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because these references belong to the JNI caller. Taking
            // ownership here would release references that Java still holds after the call
            // returns.
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The call goes through the interface, so it runs the implementation of the managed
            // object found for native__this.
            global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __ret = __this.ListBucketInventoryConfigurations (p0);
            // ToLocalJniHandle makes a new local reference for the result, and that reference is
            // what Java receives as the return value.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java listBucketInventoryConfigurations. It follows the same steps as the
        /// analytics call: a cached method ID, a one-slot argument buffer and a wrapped result.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult ListBucketInventoryConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest p0)
        {
            // The descriptor reads as one ListBucketInventoryConfigurationsRequest parameter
            // returning ListBucketInventoryConfigurationsResult. Each descriptor has its own id_
            // field, so overloads never share an ID.
            if (id_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ == IntPtr.Zero)
                id_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ = JNIEnv.GetMethodID (class_ref, "listBucketInventoryConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result reference returned by CallObjectMethod is owned by the wrapper from here
			// on, so no DeleteLocalRef follows.
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (JNIEnv.CallObjectMethod  (Handle, id_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// The first caller creates the delegate for the metrics entry point, and every later call
        /// returns the cached one.
        /// </summary>
        static Delegate GetListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_Handler ()
        {
            if (cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ == null)
                cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_);
            return cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_;
        }

        /// <summary>
        /// This is the Java-to-managed path for listBucketMetricsConfigurations. The request
        /// arrives as a raw reference in native_p0 and is wrapped before dispatch.
        /// </summary>
        static IntPtr n_ListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_p0 produces a null request, and that null is passed unchanged to the
            // managed implementation.
            global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __ret = __this.ListBucketMetricsConfigurations (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the managed-to-Java path for metrics configurations. Its result type is
        /// ListBucketMetricsConfigurationsResult, which is wrapped as a managed object.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult ListBucketMetricsConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest p0)
        {
            // Example descriptor:
            // "(L...ListBucketMetricsConfigurationsRequest;)L...ListBucketMetricsConfigurationsResult;"
            // means one object parameter and an object return value, which is why CallObjectMethod
            // is the matching call.
            if (id_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ == IntPtr.Zero)
                id_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ = JNIEnv.GetMethodID (class_ref, "listBucketMetricsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (JNIEnv.CallObjectMethod  (Handle, id_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// This handler serves the parameterless listBuckets. Its delegate type Func&lt;IntPtr,
        /// IntPtr, IntPtr&gt; has one IntPtr fewer than the handlers that take a request, because
        /// no argument is passed.
        /// </summary>
        static Delegate GetListBucketsHandler ()
        {
            if (cb_listBuckets == null)
                cb_listBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListBuckets);
            return cb_listBuckets;
        }

        /// <summary>
        /// Java expects a java.util.List back, so the managed IList from ListBuckets is not
        /// returned through plain ToLocalJniHandle.
        /// </summary>
        static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<Bucket>.ToLocalJniHandle turns the managed bucket list into a local JNI
            // handle to a java.util.List that Java receives.
            return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor "()Ljava/util/List;" means no parameters and a java.util.List return
        /// value. That is why no JValue buffer is built and the CallObjectMethod overload without
        /// arguments is used.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket> ListBuckets ()
        {
            if (id_listBuckets == IntPtr.Zero)
                id_listBuckets = JNIEnv.GetMethodID (class_ref, "listBuckets", "()Ljava/util/List;");
            // FromJniHandle presents the returned Java list as IList<Bucket>. TransferLocalRef
            // hands it the local reference, so nothing is left to delete here.
            return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBuckets), JniHandleOwnership.TransferLocalRef);

        }

#pragma warning disable 0169
        /// <summary>
        /// Java overloads listBuckets, so this overload gets its own cb_ field and an n_ method
        /// named after its signature, separate from GetListBucketsHandler.
        /// </summary>
        static Delegate GetListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_Handler ()
        {
            if (cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ == null)
                cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_);
            return cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_;
        }

        /// <summary>
        /// This is the Java-side entry for the overload that takes a request. It resolves the
        /// ListBucketsRequest and forwards it to the managed ListBuckets overload.
        /// </summary>
        static IntPtr n_ListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket> __ret = __this.ListBuckets (p0);
            // The result goes through the same list conversion as the parameterless form, so both
            // Java overloads get a java.util.List back.
            return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the second listBuckets overload. The Java name is the same, and the descriptor
        /// is what selects the version that takes a ListBucketsRequest.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket> ListBuckets (global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest p0)
        {
            // This ID must stay separate from id_listBuckets. Reusing that ID would invoke the
            // zero-argument Java method with an argument buffer it does not declare.
            if (id_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ == IntPtr.Zero)
                id_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ = JNIEnv.GetMethodID (class_ref, "listBuckets", "(Lcom/amazonaws/services/s3/model/ListBucketsRequest;)Ljava/util/List;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket> __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for n_ListMultipartUploads, building it on the first call
        /// only.
        /// </summary>
        static Delegate GetListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_Handler ()
        {
            if (cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ == null)
                cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_);
            return cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_;
        }

        /// <summary>
        /// Java enters here for listMultipartUploads. The request reference stays owned by the
        /// caller, and the result goes back as a fresh local reference.
        /// </summary>
        static IntPtr n_ListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The result type is MultipartUploadListing rather than a ...Result class, and it is
            // returned through ToLocalJniHandle like the other single-object results.
            global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing __ret = __this.ListMultipartUploads (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java listMultipartUploads with the request's handle and wraps the returned
        /// MultipartUploadListing.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing ListMultipartUploads (global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest p0)
        {
            // The descriptor pairs a ListMultipartUploadsRequest parameter with a
            // MultipartUploadListing return value. Both must match the Java declaration for
            // GetMethodID to succeed.
            if (id_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ == IntPtr.Zero)
                id_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ = JNIEnv.GetMethodID (class_ref, "listMultipartUploads", "(Lcom/amazonaws/services/s3/model/ListMultipartUploadsRequest;)Lcom/amazonaws/services/s3/model/MultipartUploadListing;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing> (JNIEnv.CallObjectMethod  (Handle, id_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// listNextBatchOfObjects has two overloads: one takes a ListNextBatchOfObjectsRequest and
        /// the other an ObjectListing. This handler serves the request form.
        /// </summary>
        static Delegate GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_Handler ()
        {
            if (cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ == null)
                cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_);
            return cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_;
        }

        /// <summary>
        /// This is the Java-side entry for the request form. It resolves the request and returns
        /// the next ObjectListing produced by the managed implementation.
        /// </summary>
        static IntPtr n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListNextBatchOfObjects (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the request form of listNextBatchOfObjects. It takes a
        /// ListNextBatchOfObjectsRequest and returns an ObjectListing.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListNextBatchOfObjects (global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest p0)
        {
            // The lookup is keyed by the request-typed descriptor, so it cannot resolve to the
            // ObjectListing overload.
            if (id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ == IntPtr.Zero)
                id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ = JNIEnv.GetMethodID (class_ref, "listNextBatchOfObjects", "(Lcom/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (Handle, id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// This is the handler for the ObjectListing form. Both overloads share the same Func
        /// shape, so only the separate cb_ field and n_ method keep them apart.
        /// </summary>
        static Delegate GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_Handler ()
        {
            if (cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ == null)
                cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_);
            return cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_;
        }

        /// <summary>
        /// Here native_p0 is an ObjectListing, and an ObjectListing is also returned, so the output
        /// of one call has the right type to be the input of the next.
        /// </summary>
        static IntPtr n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ObjectListing p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListNextBatchOfObjects (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes an ObjectListing and returns one. C# picks between the two overloads by the static
        /// type of p0, so a bare null literal is ambiguous and will not compile.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListNextBatchOfObjects (global::Com.Amazonaws.Services.S3.Model.ObjectListing p0)
        {
            // The descriptor "(L...ObjectListing;)L...ObjectListing;" has the same type in and
            // out, which separates it from the request overload's descriptor.
            if (id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ == IntPtr.Zero)
                id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ = JNIEnv.GetMethodID (class_ref, "listNextBatchOfObjects", "(Lcom/amazonaws/services/s3/model/ObjectListing;)Lcom/amazonaws/services/s3/model/ObjectListing;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (Handle, id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// The versions listing also comes in two overloads. This handler is for the form taking
        /// ListNextBatchOfVersionsRequest.
        /// </summary>
        static Delegate GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_Handler ()
        {
            if (cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ == null)
                cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_);
            return cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_;
        }

        /// <summary>
        /// Resolves the request without taking ownership, runs the managed ListNextBatchOfVersions,
        /// and returns its VersionListing as a local reference.
        /// </summary>
        static IntPtr n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = __this.ListNextBatchOfVersions (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the request form of version pagination, following the same pattern as object
        /// pagination but returning VersionListing.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListNextBatchOfVersions (global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest p0)
        {
            // This overload has its own cached ID, separate from the VersionListing overload's,
            // because the descriptors differ in the parameter type.
            if (id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ == IntPtr.Zero)
                id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ = JNIEnv.GetMethodID (class_ref, "listNextBatchOfVersions", "(Lcom/amazonaws/services/s3/model/ListNextBatchOfVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (Handle, id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for the VersionListing form, built once and then reused.
        /// </summary>
        static Delegate GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_Handler ()
        {
            if (cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ == null)
                cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_);
            return cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_;
        }

        /// <summary>
        /// Both the argument and the result are VersionListing references. Only the argument is
        /// borrowed; the result is a newly created local reference.
        /// </summary>
        static IntPtr n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.VersionListing p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = __this.ListNextBatchOfVersions (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes the previous VersionListing. As with the object overloads, passing a null literal
        /// needs a cast to pick this overload.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListNextBatchOfVersions (global::Com.Amazonaws.Services.S3.Model.VersionListing p0)
        {
            // The parameter and return type are both VersionListing, and that is the only thing
            // separating this lookup from the request form's.
            if (id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ == IntPtr.Zero)
                id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ = JNIEnv.GetMethodID (class_ref, "listNextBatchOfVersions", "(Lcom/amazonaws/services/s3/model/VersionListing;)Lcom/amazonaws/services/s3/model/VersionListing;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (Handle, id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the ListObjectsRequest form of listObjects. The String form has
        /// its own handler below.
        /// </summary>
        static Delegate GetListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_Handler ()
        {
            if (cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ == null)
                cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_);
            return cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_;
        }

        /// <summary>
        /// Entry from Java for listObjects with a request object. The request is wrapped with
        /// DoNotTransfer and then dispatched through the interface.
        /// </summary>
        static IntPtr n_ListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListObjects (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The request form of listObjects wraps the returned ObjectListing, and a null request is
        /// passed as a Java null.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest p0)
        {
            // Example of overload selection: the descriptor starting
            // "(Lcom/amazonaws/services/s3/model/ListObjectsRequest;" picks this method and not
            // the one taking java.lang.String.
            if (id_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ == IntPtr.Zero)
                id_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ = JNIEnv.GetMethodID (class_ref, "listObjects", "(Lcom/amazonaws/services/s3/model/ListObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;");
            JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (Handle, id_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;

        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the listObjects overload that takes a java.lang.String. Its delegate shape
        /// is the same, but it pairs with its own n_ method.
        /// </summary>
        static Delegate GetListObjects_Ljava_lang_String_Handler ()
        {
            if (cb_listObjects_Ljava_lang_String_ == null)
                cb_listObjects_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjects_Ljava_lang_String_);
            return cb_listObjects_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes a jstring here instead of a model object, so the argument needs string
        /// conversion instead of GetObject.
        /// </summary>
        static IntPtr n_ListObjects_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a managed string. DoNotTransfer leaves the
            // incoming jstring reference to be managed by the JNI caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = __this.ListObjects (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The String overload is the only method in this group that creates a JNI reference for
        /// its argument, so it must also delete that reference.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (string p0)
        {
            if (id_listObjects_Ljava_lang_String_ == IntPtr.Zero)
                id_listObjects_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listObjects", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;");
            // A managed string has no Handle to reuse, so NewString creates a new Java string
            // local reference from p0.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
			// The newly created string reference goes into the argument slot directly, with no
			// null check around it.
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the argument string is released, so the returned
			// ObjectListing does not depend on that deletion.
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (Handle, id_listObjects_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the string reference made by NewString once Java has returned. Without
			// this, every call would leave one more local reference alive.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;

        }

    }
}
