/*
 * Lets managed code and a Java object that implements the S3 encryption client interface call each
 * other for several operations: bucket tagging, versioning and website configuration reads, cached
 * response metadata, object downloads and object ACL lookups. For calls from managed code into
 * Java, each public method looks up a JNI method ID against class_ref once and keeps it in a
 * static field. It then packs the arguments into a stack-allocated JValue array, calls the method
 * through CallObjectMethod on this object's Handle, and wraps the returned local reference as a
 * managed object. For calls from Java into managed code, the static Get...Handler methods build a
 * delegate over an n_ callback and cache it. The callback turns the incoming handles into managed
 * objects or strings, calls the interface method on the managed instance found for native__this,
 * and returns the result as a new local JNI handle. The static id_ and cb_ fields are shared by
 * every instance and are filled on first use.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Android.Runtime;
using Com.Amazonaws;
using Com.Amazonaws.Regions;
using Com.Amazonaws.Services.S3.Internal;
using Com.Amazonaws.Services.S3.Model;
using Java.Lang;
using Java.Net;
using Java.Util;
using Org.W3c.Dom;
using File = Java.IO.File;


namespace Com.Amazonaws.Services.S3
{
    internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {

#pragma warning disable 0169
        /// <summary>
        /// Java calls this entry point for the request overload. It receives the JNI environment,
        /// the handle of the Java object being called and the request handle, and it returns a
        /// local handle to the result.
        /// </summary>
        static IntPtr n_GetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the Java caller's frame,
            // so the managed wrapper must not release it.
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GetBucketTaggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.GetBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a local reference, which is the form
            // the Java caller receives as its return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketTaggingConfiguration (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java request overload of getBucketTaggingConfiguration on the object behind
        /// this wrapper and returns its result as a managed wrapper.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration GetBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketTaggingConfigurationRequest p0)
        {
            // IntPtr.Zero means the method ID has not been resolved yet, so GetMethodID runs only
            // on the first call. The descriptor
            // "(L...GetBucketTaggingConfigurationRequest;)L...BucketTaggingConfiguration;" reads
            // as one object parameter of the request class that returns a
            // BucketTaggingConfiguration. It must match the Java method exactly, or the lookup
            // fails.
            if (id_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ == IntPtr.Zero)
                id_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketTaggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;");
            // The argument buffer has one slot, matching the single parameter in the descriptor.
            // It lives on the stack only until this method returns.
            JValue* __args = stackalloc JValue [1];
            // A null request is passed as IntPtr.Zero, which the Java method receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // TransferLocalRef gives the wrapper ownership of the local reference returned by
            // CallObjectMethod, so no separate DeleteLocalRef is needed for the result.
            global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that backs the Java String overload's native method. The delegate
        /// is created once and cached in cb_getBucketTaggingConfiguration_Ljava_lang_String_.
        /// </summary>
        static Delegate GetGetBucketTaggingConfiguration_Ljava_lang_String_Handler ()
        {
            if (cb_getBucketTaggingConfiguration_Ljava_lang_String_ == null)
                cb_getBucketTaggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketTaggingConfiguration_Ljava_lang_String_);
            return cb_getBucketTaggingConfiguration_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry point for the String overload. It passes the bucket name as a Java
        /// string handle.
        /// </summary>
        static IntPtr n_GetBucketTaggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. Because of DoNotTransfer,
            // the caller still owns native_p0 afterward.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketTaggingConfiguration (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java String overload of getBucketTaggingConfiguration. Its descriptor differs
        /// from the request overload only in the parameter type, so it keeps its own cached method
        /// ID.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration GetBucketTaggingConfiguration (string p0)
        {
            // Mixing up the two cached IDs would send a String to the request overload or the
            // reverse. That is why each overload has a separate field and a separate descriptor.
            if (id_getBucketTaggingConfiguration_Ljava_lang_String_ == IntPtr.Zero)
                id_getBucketTaggingConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketTaggingConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;");
            // NewString creates a Java string as a local reference, and this method owns it until
            // it is deleted below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketTaggingConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Deleting the temporary string must come after CallObjectMethod, because Java reads
            // the string during the call. Freeing it here keeps repeated calls from filling the
            // JNI local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate for the request overload of
        /// getBucketVersioningConfiguration once and caches it. It follows the same pattern as the
        /// tagging handlers.
        /// </summary>
        static Delegate GetGetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_Handler ()
        {
            if (cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ == null)
                cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_);
            return cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_;
        }

        /// <summary>
        /// Java enters here with a GetBucketVersioningConfigurationRequest handle. The managed
        /// implementation returns a BucketVersioningConfiguration.
        /// </summary>
        static IntPtr n_GetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a fresh local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketVersioningConfiguration (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getBucketVersioningConfiguration with a request object and wraps the
        /// returned BucketVersioningConfiguration.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration GetBucketVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest p0)
        {
            // The method ID is resolved once from class_ref using the request-based descriptor,
            // then reused from the static field on every later call.
            if (id_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ == IntPtr.Zero)
                id_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketVersioningConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;");
            JValue* __args = stackalloc JValue [1];
            // A null request goes to Java as a null reference through IntPtr.Zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the String overload of getBucketVersioningConfiguration so it is
        /// built only once.
        /// </summary>
        static Delegate GetGetBucketVersioningConfiguration_Ljava_lang_String_Handler ()
        {
            if (cb_getBucketVersioningConfiguration_Ljava_lang_String_ == null)
                cb_getBucketVersioningConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioningConfiguration_Ljava_lang_String_);
            return cb_getBucketVersioningConfiguration_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here with a bucket name string. The string is copied into managed memory
        /// before the interface method runs.
        /// </summary>
        static IntPtr n_GetBucketVersioningConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketVersioningConfiguration (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getBucketVersioningConfiguration with a bucket name, using a temporary Java
        /// string for the argument.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration GetBucketVersioningConfiguration (string p0)
        {
            if (id_getBucketVersioningConfiguration_Ljava_lang_String_ == IntPtr.Zero)
                id_getBucketVersioningConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketVersioningConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;");
            // The temporary Java string is created before the argument buffer is filled, because
            // the buffer stores its handle.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketVersioningConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Releases the temporary string once Java has returned. The result reference was
            // already handed to the wrapper through TransferLocalRef.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for the request overload of getBucketWebsiteConfiguration.
        /// </summary>
        static Delegate GetGetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_Handler ()
        {
            if (cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ == null)
                cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_);
            return cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_;
        }

        /// <summary>
        /// Java enters here with a GetBucketWebsiteConfigurationRequest handle and gets a
        /// BucketWebsiteConfiguration handle back.
        /// </summary>
        static IntPtr n_GetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketWebsiteConfiguration (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getBucketWebsiteConfiguration with a request object. It uses the same
        /// lookup, pack, call and wrap sequence as the other request overloads.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration GetBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest p0)
        {
            // The descriptor names BucketWebsiteConfiguration as the return class, which matches
            // the managed return type this method wraps.
            if (id_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ == IntPtr.Zero)
                id_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for the String overload of getBucketWebsiteConfiguration.
        /// </summary>
        static Delegate GetGetBucketWebsiteConfiguration_Ljava_lang_String_Handler ()
        {
            if (cb_getBucketWebsiteConfiguration_Ljava_lang_String_ == null)
                cb_getBucketWebsiteConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketWebsiteConfiguration_Ljava_lang_String_);
            return cb_getBucketWebsiteConfiguration_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here with a bucket name. It is converted with GetString, and the caller
        /// keeps ownership of the Java string.
        /// </summary>
        static IntPtr n_GetBucketWebsiteConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketWebsiteConfiguration (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getBucketWebsiteConfiguration with a bucket name.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration GetBucketWebsiteConfiguration (string p0)
        {
            if (id_getBucketWebsiteConfiguration_Ljava_lang_String_ == IntPtr.Zero)
                id_getBucketWebsiteConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketWebsiteConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;");
            // This temporary local reference is owned by this method and released after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketWebsiteConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The release comes after the result has been wrapped, so the string stays valid for
            // the whole Java call.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for getCachedResponseMetadata.
        /// </summary>
        static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
        {
            if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
                cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
            return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        }

        /// <summary>
        /// Java enters here with a request handle typed as the base AmazonWebServiceRequest class,
        /// so a handle to any request subclass arrives through this one callback.
        /// </summary>
        static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handle is wrapped as the base request type. The managed implementation receives
            // it through that type.
            global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getCachedResponseMetadata and wraps the result as S3ResponseMetadata. It
        /// accepts any AmazonWebServiceRequest, because the descriptor names the base class.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.S3ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
        {
            // The descriptor's return part, Lcom/amazonaws/services/s3/S3ResponseMetadata;,
            // decides which Java method is resolved. The managed wrapper type in the GetObject
            // call below matches it.
            if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
                id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/services/s3/S3ResponseMetadata;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The result's local reference passes to the wrapper through TransferLocalRef, the
            // same as the other calls.
            global::Com.Amazonaws.Services.S3.S3ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.S3ResponseMetadata> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for the single-request overload of getObject.
        /// </summary>
        static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler ()
        {
            if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == null)
                cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_);
            return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
        }

        /// <summary>
        /// Java enters here with a GetObjectRequest handle. The managed getObject result is
        /// returned as an S3Object handle.
        /// </summary>
        static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getObject with one request and wraps the S3Object it returns.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0)
        {
            // Three getObject overloads share the Java name "getObject". Only the descriptor tells
            // them apart, so each overload has its own cached ID field.
            if (id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == IntPtr.Zero)
                id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::Com.Amazonaws.Services.S3.Model.S3Object __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for the getObject overload that takes a request and a
        /// destination file.
        /// </summary>
        static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler ()
        {
            if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == null)
                cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_);
            return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
        }

        /// <summary>
        /// Java enters here with a request handle and a file handle. Both are wrapped without
        /// taking ownership.
        /// </summary>
        static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The file handle is wrapped as Java.IO.File, which is the type the File alias at the
            // top of the file points to.
            global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the request-and-file getObject overload. Unlike the other getObject overloads, it
        /// returns ObjectMetadata rather than S3Object.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1)
        {
            // The descriptor "(L...GetObjectRequest;Ljava/io/File;)L...ObjectMetadata;" lists two
            // object parameters in order, followed by the ObjectMetadata return class.
            if (id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == IntPtr.Zero)
                id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;");
            // The buffer has two slots, and their order must match the descriptor: slot 0 holds
            // the request and slot 1 the file.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A null file is passed to Java as a null reference, handled the same way as the
            // request.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The returned ObjectMetadata reference is handed to its wrapper, which owns it from
            // then on.
            global::Com.Amazonaws.Services.S3.Model.ObjectMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for the getObject overload that takes two strings.
        /// </summary>
        static Delegate GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getObject_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Ljava_lang_String_Ljava_lang_String_);
            return cb_getObject_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here with two string handles. Each is copied into a managed string before
        /// getObject is called.
        /// </summary>
        static IntPtr n_GetObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first string becomes p0 and the second p1, keeping the order Java passed them
            // in.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getObject with two strings, passing each one as a temporary Java string.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (string p0, string p1)
        {
            // The descriptor "(Ljava/lang/String;Ljava/lang/String;)L...S3Object;" selects the
            // two-string overload, which returns an S3Object.
            if (id_getObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3Object;");
            // Both temporary strings are created before the buffer is filled. Each is a separate
            // local reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // Slot 1 holds the second string, matching the second parameter in the descriptor.
            __args [1] = new JValue (native_p1);
            global::Com.Amazonaws.Services.S3.Model.S3Object __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObject_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Both temporary strings are deleted after the call, one for each NewString above.
            // Leaving either in place would keep an extra local reference alive.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for the request overload of getObjectAcl.
        /// </summary>
        static Delegate GetGetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_Handler ()
        {
            if (cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ == null)
                cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_);
            return cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_;
        }

        /// <summary>
        /// Java enters here with a GetObjectAclRequest handle and receives an AccessControlList
        /// handle back.
        /// </summary>
        static IntPtr n_GetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectAcl (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getObjectAcl with a request object and wraps the returned
        /// AccessControlList.
        /// </summary>
        public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest p0)
        {
            // The method ID is resolved once using the request-based descriptor, which returns
            // AccessControlList.
            if (id_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ == IntPtr.Zero)
                id_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ = JNIEnv.GetMethodID (class_ref, "getObjectAcl", "(Lcom/amazonaws/services/s3/model/GetObjectAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;");
            JValue* __args = stackalloc JValue [1];
            // A null request becomes IntPtr.Zero, so Java receives null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback delegate for the two-string overload of getObjectAcl.
        /// </summary>
        static Delegate GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_);
            return cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here with two string handles. The caller keeps ownership of both, because
        /// each is read with DoNotTransfer.
        /// </summary>
        static IntPtr n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The AccessControlList returned by the managed implementation goes back to Java as a
            // new local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectAcl (p0, p1));
            return __ret;
        }
#pragma warning restore 0169
    }
}
