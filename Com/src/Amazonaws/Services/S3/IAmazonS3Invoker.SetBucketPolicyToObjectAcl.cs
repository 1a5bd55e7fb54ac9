/*
 * Routes S3 client setter calls (bucket policy, replication, tagging, versioning, website
 * configuration and object ACL) across the JNI boundary in both directions. In the managed-to-Java
 * direction, each public method looks up and caches its Java method ID against class_ref on first
 * use. It then packs its arguments into a stack-allocated JValue array and calls the void Java
 * method on this object's Handle. In the Java-to-managed direction, each Get…Handler method lazily
 * builds and caches a delegate to an n_ method. That n_ method turns the raw JNI handles into
 * managed objects and strings and calls the matching IAmazonS3 member. The only shared state is
 * the set of static caches, one per Java overload, each filled on its first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Amazonaws.Services.S3.Model;
using Java.IO;

namespace Com.Amazonaws.Services.S3
{
    internal partial class IAmazonS3Invoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3
    {
        /// <summary>
        /// Cached JNI method ID for setBucketPolicy(SetBucketPolicyRequest); it stays IntPtr.Zero
        /// until the first call and then holds the looked-up ID for the rest of the process.
        /// </summary>
        static IntPtr id_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_;
        /// <summary>
        /// Calls the Java setBucketPolicy overload that takes a request object, handing over the
        /// wrapped object's handle rather than a copy.
        /// </summary>
        public unsafe void SetBucketPolicy(global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest p0)
        {
            // The lookup runs only while the cache is zero. The descriptor must match the Java
            // signature exactly, with the one object parameter and a V (void) return, or
            // GetMethodID finds no method.
            if (id_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ == IntPtr.Zero)
                id_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketPolicy", "(Lcom/amazonaws/services/s3/model/SetBucketPolicyRequest;)V");
            // One slot, matching the single parameter in the descriptor; the stack memory is
            // released when this method returns.
            JValue* __args = stackalloc JValue [1];
            // A null request becomes IntPtr.Zero, which Java receives as null. A non-null request
            // passes its existing handle, which this method does not delete because the wrapper
            // still owns it.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Invokes the Java method on the object this invoker wraps, using the cached ID and
            // the packed argument.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls into setBucketPolicy(String, String); it is null until
        /// the handler getter first runs.
        /// </summary>
        static Delegate cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate once and returns the same instance afterwards. The Action
        /// has four IntPtr parameters: the JNI environment, the Java this, and the two string
        /// arguments, in that order.
        /// </summary>
        static Delegate GetSetBucketPolicy_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketPolicy_Ljava_lang_String_Ljava_lang_String_);
            return cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calling setBucketPolicy(String, String). It converts each raw
        /// handle before dispatching to the managed interface member.
        /// </summary>
        static void n_SetBucketPolicy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer means the wrapper borrows the incoming reference; the JNI caller keeps
            // ownership, so this method releases nothing.
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string contents into a managed string; the same borrowing rule
            // applies to both string handles.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the IAmazonS3 interface, so the call reaches whatever managed
            // object backs the Java this. When that object is this invoker, the call goes out to
            // Java again through the overload below.
            __this.SetBucketPolicy (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the two-string setBucketPolicy overload, looked up separately from
        /// the request-object overload because the descriptor differs.
        /// </summary>
        static IntPtr id_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls Java setBucketPolicy with two strings. Unlike object arguments, each string has to
        /// be turned into a new Java string first.
        /// </summary>
        public unsafe void SetBucketPolicy (string p0, string p1)
        {
            if (id_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBucketPolicy", "(Ljava/lang/String;Ljava/lang/String;)V");
            // NewString creates new JNI local references that this method owns. That is why both
            // are deleted once the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two slots, filled in the same order as the descriptor's two String parameters;
            // swapping them would swap the arguments Java sees.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_, __args);
            // Frees the two local references made above, after the Java call has finished with
            // them. Releasing them here keeps repeated calls from piling up local references in
            // the JNI frame.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }


        /// <summary>
        /// Cached delegate for Java calls into setBucketReplicationConfiguration with a request
        /// object; it is null until first requested.
        /// </summary>
        static Delegate cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once. Its three IntPtr parameters are the environment, the Java
        /// this, and the request handle.
        /// </summary>
        static Delegate GetSetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_Handler ()
        {
            if (cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ == null)
                cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_);
            return cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_;
        }

        /// <summary>
        /// Entry point for Java calling the request-object form; it wraps the borrowed handles and
        /// forwards to the interface member.
        /// </summary>
        static void n_SetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject returns a managed wrapper typed as the request class for the Java object;
            // DoNotTransfer leaves ownership of the reference with the caller.
            global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBucketReplicationConfiguration (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for
        /// setBucketReplicationConfiguration(SetBucketReplicationConfigurationRequest), zero until
        /// first use.
        /// </summary>
        static IntPtr id_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_;
        /// <summary>
        /// Passes the request object to Java by handle. A null request reaches Java as null.
        /// </summary>
        public unsafe void SetBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest p0)
        {
            if (id_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ == IntPtr.Zero)
                id_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;)V");
            JValue* __args = stackalloc JValue [1];
            // The handle belongs to the wrapper, so unlike the string overloads nothing is deleted
            // after the call.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_, __args);
        }

        /// <summary>
        /// Delegate cache for the (String, BucketReplicationConfiguration) form called from Java.
        /// </summary>
        static Delegate cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
#pragma warning disable 0169
        /// <summary>
        /// Four IntPtr parameters: environment, Java this, the string handle and the configuration
        /// handle.
        /// </summary>
        static Delegate GetSetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler ()
        {
            if (cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ == null)
                cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_);
            return cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
        }

        /// <summary>
        /// Converts the string and the configuration object from borrowed handles, then calls the
        /// two-argument interface member.
        /// </summary>
        static void n_SetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetBucketReplicationConfiguration (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the (String, BucketReplicationConfiguration) overload.
        /// </summary>
        static IntPtr id_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
        /// <summary>
        /// Mixes both argument styles: the string is converted into a new local reference, while
        /// the configuration object passes its existing handle.
        /// </summary>
        public unsafe void SetBucketReplicationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p1)
        {
            if (id_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ == IntPtr.Zero)
                id_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketReplicationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V");
            // This is the only reference created here, and so the only one deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Slot 0 holds the string and slot 1 the configuration, matching the descriptor order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // A null configuration becomes IntPtr.Zero; a non-null one's handle stays owned by its
            // wrapper.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_, __args);
            // Releases only the string local reference, because the configuration handle was
            // borrowed.
            JNIEnv.DeleteLocalRef (native_p0);
        }


        /// <summary>
        /// Delegate cache for Java calls into setBucketTaggingConfiguration with a request object.
        /// </summary>
        static Delegate cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the three-parameter callback (environment, this, request) on first request and
        /// reuses it afterwards.
        /// </summary>
        static Delegate GetSetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_Handler ()
        {
            if (cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ == null)
                cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_);
            return cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_;
        }

        /// <summary>
        /// Wraps the borrowed this and request handles and forwards to the managed
        /// SetBucketTaggingConfiguration(request).
        /// </summary>
        static void n_SetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBucketTaggingConfiguration (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setBucketTaggingConfiguration(SetBucketTaggingConfigurationRequest).
        /// </summary>
        static IntPtr id_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_;
        /// <summary>
        /// Passes the tagging request to Java by handle, with null mapped to a Java null.
        /// </summary>
        public unsafe void SetBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest p0)
        {
            if (id_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ == IntPtr.Zero)
                id_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketTaggingConfigurationRequest;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_, __args);
        }

        /// <summary>
        /// Delegate cache for the (String, BucketTaggingConfiguration) tagging form called from
        /// Java.
        /// </summary>
        static Delegate cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_;
#pragma warning disable 0169
        /// <summary>
        /// Four IntPtr parameters in descriptor order: environment, this, the string, then the
        /// tagging configuration.
        /// </summary>
        static Delegate GetSetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_Handler ()
        {
            if (cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ == null)
                cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_);
            return cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_;
        }

        /// <summary>
        /// Converts the string and wraps the configuration, both borrowed, before calling the
        /// two-argument interface member.
        /// </summary>
        static void n_SetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetBucketTaggingConfiguration (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the (String, BucketTaggingConfiguration) overload.
        /// </summary>
        static IntPtr id_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_;
        /// <summary>
        /// Same pattern as the replication overload: a new local reference for the string, and a
        /// borrowed handle for the configuration.
        /// </summary>
        public unsafe void SetBucketTaggingConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration p1)
        {
            if (id_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ == IntPtr.Zero)
                id_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketTaggingConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;)V");
            // This local reference is owned here and deleted once the Java call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_, __args);
            // Only the string reference is freed; the configuration handle still belongs to its
            // managed wrapper.
            JNIEnv.DeleteLocalRef (native_p0);
        }


        /// <summary>
        /// Delegate cache for Java calls into setBucketVersioningConfiguration, which appears here
        /// only in its request-object form.
        /// </summary>
        static Delegate cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the three-parameter callback once and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetSetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_Handler ()
        {
            if (cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ == null)
                cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_);
            return cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_;
        }

        /// <summary>
        /// Wraps the borrowed handles and forwards the versioning request to the managed interface
        /// member.
        /// </summary>
        static void n_SetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBucketVersioningConfiguration (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for
        /// setBucketVersioningConfiguration(SetBucketVersioningConfigurationRequest).
        /// </summary>
        static IntPtr id_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_;
        /// <summary>
        /// Hands the versioning request's handle to Java. No local references are created, so there
        /// is nothing to delete afterwards.
        /// </summary>
        public unsafe void SetBucketVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest p0)
        {
            if (id_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ == IntPtr.Zero)
                id_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_, __args);
        }


        /// <summary>
        /// Delegate cache for Java calls into setBucketWebsiteConfiguration with a request object.
        /// </summary>
        static Delegate cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Three IntPtr parameters: environment, Java this, and the request handle.
        /// </summary>
        static Delegate GetSetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_Handler ()
        {
            if (cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ == null)
                cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_);
            return cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_;
        }

        /// <summary>
        /// Wraps the request with DoNotTransfer and forwards it to the interface member.
        /// </summary>
        static void n_SetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBucketWebsiteConfiguration (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setBucketWebsiteConfiguration(SetBucketWebsiteConfigurationRequest).
        /// </summary>
        static IntPtr id_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_;
        /// <summary>
        /// Passes the website request by handle, with null sent as a Java null.
        /// </summary>
        public unsafe void SetBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest p0)
        {
            if (id_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ == IntPtr.Zero)
                id_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_, __args);
        }

        /// <summary>
        /// Delegate cache for the (String, BucketWebsiteConfiguration) form called from Java.
        /// </summary>
        static Delegate cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
#pragma warning disable 0169
        /// <summary>
        /// Four IntPtr parameters: environment, this, string handle, and configuration handle.
        /// </summary>
        static Delegate GetSetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler ()
        {
            if (cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ == null)
                cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_);
            return cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
        }

        /// <summary>
        /// Converts the borrowed string and configuration handles, then calls the two-argument
        /// managed member.
        /// </summary>
        static void n_SetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetBucketWebsiteConfiguration (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the (String, BucketWebsiteConfiguration) overload.
        /// </summary>
        static IntPtr id_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
        /// <summary>
        /// Creates a local reference for the string and borrows the configuration's handle, then
        /// calls Java and frees only the string.
        /// </summary>
        public unsafe void SetBucketWebsiteConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p1)
        {
            if (id_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ == IntPtr.Zero)
                id_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketWebsiteConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V");
            // This is the one reference created here; it is released once the Java method returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_, __args);
            // The configuration handle is left alone because its wrapper still owns it.
            JNIEnv.DeleteLocalRef (native_p0);
        }


        /// <summary>
        /// Delegate cache for Java calls into setObjectAcl with a request object.
        /// </summary>
        static Delegate cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Three IntPtr parameters: environment, Java this, and the SetObjectAclRequest handle.
        /// </summary>
        static Delegate GetSetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_Handler ()
        {
            if (cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ == null)
                cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_);
            return cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_;
        }

        /// <summary>
        /// Wraps the borrowed handles and forwards to the managed SetObjectAcl(request).
        /// </summary>
        static void n_SetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetObjectAcl (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setObjectAcl(SetObjectAclRequest), kept separate from the other
        /// setObjectAcl overloads because each descriptor resolves to a different ID.
        /// </summary>
        static IntPtr id_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_;
        /// <summary>
        /// Passes the ACL request object to Java by handle.
        /// </summary>
        public unsafe void SetObjectAcl (global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest p0)
        {
            if (id_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ == IntPtr.Zero)
                id_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Lcom/amazonaws/services/s3/model/SetObjectAclRequest;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_, __args);
        }

        /// <summary>
        /// Delegate cache for the three-argument setObjectAcl(String, String, AccessControlList)
        /// called from Java.
        /// </summary>
        static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
#pragma warning disable 0169
        /// <summary>
        /// Five IntPtr parameters: environment, this, two string handles, and the AccessControlList
        /// handle.
        /// </summary>
        static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
        {
            if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
                cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_);
            return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        }

        /// <summary>
        /// Converts both strings and wraps the ACL, all borrowed under DoNotTransfer, then calls
        /// the three-argument interface member.
        /// </summary>
        static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.AccessControlList p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetObjectAcl (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the (String, String, AccessControlList) overload.
        /// </summary>
        static IntPtr id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        /// <summary>
        /// Converts both strings into new local references and borrows the ACL handle. For example,
        /// with strings "b" and "k" and a null ACL, the array holds two new string references and
        /// IntPtr.Zero, and only the two string references are deleted afterwards.
        /// </summary>
        public unsafe void SetObjectAcl (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.AccessControlList p2)
        {
            if (id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == IntPtr.Zero)
                id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Three slots, filled in the descriptor's order of String, String, AccessControlList.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_, __args);
            // Frees both string local references after the call. The ACL handle is not deleted
            // because its wrapper owns it.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for Java calls into setObjectAcl(String, String,
        /// CannedAccessControlList).
        /// </summary>
        static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
#pragma warning disable 0169
        /// <summary>
        /// Built once, with five IntPtr parameters: environment, this, the two strings, and the
        /// canned ACL handle.
        /// </summary>
        static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
        {
            if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
                cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
            return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
        }

        /// <summary>
        /// Entry point for the canned-ACL form. The overload it calls is chosen by p2's static
        /// type, CannedAccessControlList, rather than AccessControlList.
        /// </summary>
        static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed canned-ACL handle as its managed type. That type is what selects
            // the matching SetObjectAcl overload on the next line.
            global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetObjectAcl (p0, p1, p2);
        }
#pragma warning restore 0169
    }
}
