/*
 * Bridges part of a Java S3 client interface to .NET over JNI, in both directions. Each outbound
 * public method looks up its Java method ID on first use and caches it in a per-instance IntPtr
 * field. It then turns the managed arguments into JNI values, calls the Java object behind Handle,
 * and wraps any returned reference as a managed object. Each inbound path has three parts: a
 * static delegate field, a static getter that builds the delegate lazily, and a static n_
 * callback. The callback turns raw JNI handles into managed objects and calls the matching
 * IAmazonS3 member. String arguments get short-lived local references that are freed right after
 * the call, while object arguments reuse the handles their wrappers already hold.
 */
using System;
using Android.Runtime;


using Java.Lang;

namespace Com.Amazonaws.Services.S3
{
    internal partial class IAmazonS3Invoker : global::Java.Lang.Object, Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi
    {
        /// <summary>
        /// Calls Java deleteObjects with the request's handle and wraps the returned object
        /// reference as a DeleteObjectsResult; a null request reaches Java as a null reference.
        /// </summary>
        public global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult DeleteObjects(global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest p0)
        {
            // The method ID is looked up against class_ref only while the cached field is still
            // zero, so the name-and-signature lookup runs once per instance and later calls reuse
            // the ID.
            if (id_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ == IntPtr.Zero)
                id_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ = JNIEnv.GetMethodID(class_ref, "deleteObjects", "(Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectsResult;");
            // Casting to object before comparing with null bypasses any overloaded equality
            // operator, so only a real null maps to IntPtr.Zero. TransferLocalRef hands the fresh
            // local reference from CallObjectMethod to the new wrapper, which takes over releasing
            // it, so no DeleteLocalRef follows.
            global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_, new global::Android.Runtime.JValue(((object)p0) == null ? IntPtr.Zero : p0.Handle)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Holds the delegate for the inbound deleteVersion(request) path; it is static because the
        /// callback it wraps is static and serves every instance.
        /// </summary>
        static Delegate cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate through which Java calls reach n_DeleteVersion for the request
        /// overload, building it on the first request and handing back the same instance after
        /// that.
        /// </summary>
        static Delegate GetDeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_Handler()
        {
            // CreateDelegate wraps the static callback so native code can call it. The Action type
            // lists three IntPtr parameters: the JNI environment, the Java receiver and the single
            // request argument. It has no result because the Java method is void.
            if (cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ == null)
                cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_);
            return cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_;
        }

        /// <summary>
        /// Rebuilds the receiver as an IAmazonS3 and the argument as a DeleteVersionRequest from
        /// their raw handles, then forwards to the managed DeleteVersion.
        /// </summary>
        static void n_DeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the incoming handles owned by the calling JNI frame, so the
            // wrappers made here do not release them.
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeleteVersion(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the deleteVersion(request) method ID; zero means it has not been
        /// looked up yet.
        /// </summary>
        IntPtr id_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_;
        public void DeleteVersion(global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest p0)
        {
            if (id_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ == IntPtr.Zero)
                id_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ = JNIEnv.GetMethodID(class_ref, "deleteVersion", "(Lcom/amazonaws/services/s3/model/DeleteVersionRequest;)V");
            // CallVoidMethod matches the descriptor ending in V. There is no result to wrap and no
            // local reference to free, because the request handle belongs to its wrapper.
            global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_, new global::Android.Runtime.JValue(((object)p0) == null ? IntPtr.Zero : p0.Handle));
        }

        /// <summary>
        /// Delegate cache for the three-string deleteVersion overload, kept apart from the request
        /// overload because the two differ in JNI signature and callback shape.
        /// </summary>
        static Delegate cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Five IntPtr parameters here: the environment and receiver plus the three string
            // handles.
            if (cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns each of the three Java string handles into a .NET string, keeping the Java order
        /// p0, p1, p2, before calling the managed three-string DeleteVersion.
        /// </summary>
        static void n_DeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's text into a managed string and, per
            // DoNotTransfer, leaves the handle with the caller.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = global::Android.Runtime.JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DeleteVersion(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache for the (String, String, String) deleteVersion signature.
        /// </summary>
        IntPtr id_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Sends three strings to Java deleteVersion. Each one becomes a new local reference that
        /// must stay alive through the call and is freed afterwards.
        /// </summary>
        public void DeleteVersion(string p0, string p1, string p2)
        {
            if (id_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "deleteVersion", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            // NewString creates a Java string and returns a local reference. All three are made
            // before the call because JValue carries only the handle.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue(native_p0), new JValue(native_p1), new JValue(native_p2));
            // The local references are freed only after CallVoidMethod returns, because Java reads
            // the strings during the call. Without these deletes they would stay in the thread's
            // JNI local reference table, which has limited room.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
        }

        /// <summary>
        /// Delegate cache for the inbound disableRequesterPays(String) path.
        /// </summary>
        static Delegate cb_disableRequesterPays_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDisableRequesterPays_Ljava_lang_String_Handler()
        {
            // The Action has three IntPtr parameters: the environment, the receiver and the single
            // string handle.
            if (cb_disableRequesterPays_Ljava_lang_String_ == null)
                cb_disableRequesterPays_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DisableRequesterPays_Ljava_lang_String_);
            return cb_disableRequesterPays_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single string handle to a .NET string and calls the managed
        /// DisableRequesterPays.
        /// </summary>
        static void n_DisableRequesterPays_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisableRequesterPays(p0);
        }
#pragma warning restore 0169

        IntPtr id_disableRequesterPays_Ljava_lang_String_;
        /// <summary>
        /// Passes one string to Java disableRequesterPays and frees its local reference after the
        /// void call returns.
        /// </summary>
        public void DisableRequesterPays(string p0)
        {
            if (id_disableRequesterPays_Ljava_lang_String_ == IntPtr.Zero)
                id_disableRequesterPays_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "disableRequesterPays", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_disableRequesterPays_Ljava_lang_String_, new JValue(native_p0));
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Delegate cache for the inbound doesBucketExist(String) path.
        /// </summary>
        static Delegate cb_doesBucketExist_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDoesBucketExist_Ljava_lang_String_Handler()
        {
            // Using bool as the last type argument lets the callback hand its answer straight back
            // to Java, so the result needs no handle conversion.
            if (cb_doesBucketExist_Ljava_lang_String_ == null)
                cb_doesBucketExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_DoesBucketExist_Ljava_lang_String_);
            return cb_doesBucketExist_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the bucket name and returns the managed DoesBucketExist answer to the Java
        /// caller unchanged.
        /// </summary>
        static bool n_DoesBucketExist_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DoesBucketExist(p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_doesBucketExist_Ljava_lang_String_;
        /// <summary>
        /// Asks the Java object whether the named bucket exists. The descriptor ends in Z, which
        /// marks a boolean return and is why CallBooleanMethod is used.
        /// </summary>
        public bool DoesBucketExist(string p0)
        {
            if (id_doesBucketExist_Ljava_lang_String_ == IntPtr.Zero)
                id_doesBucketExist_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "doesBucketExist", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The answer is stored in __ret before the string reference is deleted. A primitive
            // bool holds no reference, so freeing the argument afterwards cannot affect it.
            bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_doesBucketExist_Ljava_lang_String_, new JValue(native_p0));
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the inbound doesObjectExist(String, String) path.
        /// </summary>
        static Delegate cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Func with four IntPtr inputs and a bool result: the environment, the receiver and
            // two string handles.
            if (cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_);
            return cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts two string handles into p0 and p1 in Java order, calls the managed
        /// DoesObjectExist, and returns its bool as is.
        /// </summary>
        static bool n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DoesObjectExist(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string boolean query. Both local string references are freed after the call and
        /// before the stored result is returned.
        /// </summary>
        public bool DoesObjectExist(string p0, string p1)
        {
            if (id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "doesObjectExist", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_, new JValue(native_p0), new JValue(native_p1));
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the inbound enableRequesterPays(String) path.
        /// </summary>
        static Delegate cb_enableRequesterPays_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEnableRequesterPays_Ljava_lang_String_Handler()
        {
            if (cb_enableRequesterPays_Ljava_lang_String_ == null)
                cb_enableRequesterPays_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_EnableRequesterPays_Ljava_lang_String_);
            return cb_enableRequesterPays_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single string handle and forwards it to the managed EnableRequesterPays.
        /// </summary>
        static void n_EnableRequesterPays_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableRequesterPays(p0);
        }
#pragma warning restore 0169

        IntPtr id_enableRequesterPays_Ljava_lang_String_;
        /// <summary>
        /// Passes one string to Java enableRequesterPays. It follows the same create, call, delete
        /// order as DisableRequesterPays, and only the method name in the lookup differs.
        /// </summary>
        public void EnableRequesterPays(string p0)
        {
            if (id_enableRequesterPays_Ljava_lang_String_ == IntPtr.Zero)
                id_enableRequesterPays_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "enableRequesterPays", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_enableRequesterPays_Ljava_lang_String_, new JValue(native_p0));
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Delegate cache for the inbound generatePresignedUrl(request) path.
        /// </summary>
        static Delegate cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_;
#pragma warning disable 0169
        static Delegate GetGeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_Handler()
        {
            // In Func<IntPtr, IntPtr, IntPtr, IntPtr> the last IntPtr is the result, because a
            // Java object return has to go back to Java as a handle.
            if (cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ == null)
                cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_);
            return cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_;
        }

        /// <summary>
        /// Converts the request handle, asks the managed GeneratePresignedUrl for a URL, and
        /// returns that URL to Java as a JNI reference.
        /// </summary>
        static IntPtr n_GeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed URL into a local reference that Java receives as
            // the method's result.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GeneratePresignedUrl(p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_;
        /// <summary>
        /// Calls Java generatePresignedUrl with the request's handle and wraps the returned
        /// java.net.URL, taking ownership of its local reference.
        /// </summary>
        public global::Java.Net.URL GeneratePresignedUrl(global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest p0)
        {
            if (id_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ == IntPtr.Zero)
                id_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ = JNIEnv.GetMethodID(class_ref, "generatePresignedUrl", "(Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;)Ljava/net/URL;");
            global::Java.Net.URL __ret = global::Java.Lang.Object.GetObject<global::Java.Net.URL>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_, new global::Android.Runtime.JValue(((object)p0) == null ? IntPtr.Zero : p0.Handle)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the generatePresignedUrl(String, String, Date) overload.
        /// </summary>
        static Delegate cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler()
        {
            if (cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == null)
                cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_);
            return cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
        }

        /// <summary>
        /// Builds two strings and a Java Date wrapper from the handles, then calls the
        /// three-argument managed GeneratePresignedUrl.
        /// </summary>
        static IntPtr n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Date is an object, not a string, so GetObject wraps its handle instead of
            // GetString copying text.
            global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GeneratePresignedUrl(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
        /// <summary>
        /// Mixes two ways of passing arguments: the two strings need new local references that are
        /// freed afterwards, while the Date goes through the handle its wrapper already holds.
        /// </summary>
        public global::Java.Net.URL GeneratePresignedUrl(string p0, string p1, global::Java.Util.Date p2)
        {
            if (id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
                id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID(class_ref, "generatePresignedUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Ljava/net/URL;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // The Date is cast to Java.Lang.Object to reach its Handle, and a null Date becomes a
            // Java null. The returned URL reference is owned by the wrapper through
            // TransferLocalRef.
            global::Java.Net.URL __ret = global::Java.Lang.Object.GetObject<global::Java.Net.URL>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_, new global::Android.Runtime.JValue(native_p0), new global::Android.Runtime.JValue(native_p1), new global::Android.Runtime.JValue(((object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle)), JniHandleOwnership.TransferLocalRef);
            // Only the two string references made above are deleted here. The URL's reference now
            // belongs to __ret, and the Date's belongs to its own wrapper.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the four-argument generatePresignedUrl overload that adds an
        /// HttpMethod.
        /// </summary>
        static Delegate cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_;
#pragma warning disable 0169
        static Delegate GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_Handler()
        {
            // Seven type arguments: the environment, the receiver, four argument handles, and the
            // IntPtr that carries the URL back.
            if (cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ == null)
                cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_);
            return cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_;
        }

        /// <summary>
        /// Rebuilds two strings, a Date and an HttpMethod from the four handles, then forwards them
        /// in Java order to the managed four-argument overload.
        /// </summary>
        static IntPtr n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The HttpMethod arrives as an object handle and is wrapped the same way as the Date.
            global::Com.Amazonaws.HttpMethod p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod>(native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GeneratePresignedUrl(p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_;
        /// <summary>
        /// Works like the three-argument overload with one more argument, an HttpMethod passed by
        /// its existing handle. Its JNI signature adds only the Lcom/amazonaws/HttpMethod;
        /// parameter before the URL return.
        /// </summary>
        public global::Java.Net.URL GeneratePresignedUrl(string p0, string p1, global::Java.Util.Date p2, global::Com.Amazonaws.HttpMethod p3)
        {
            if (id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ == IntPtr.Zero)
                id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ = JNIEnv.GetMethodID(class_ref, "generatePresignedUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Lcom/amazonaws/HttpMethod;)Ljava/net/URL;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Argument order follows the descriptor: two strings, then Date, then HttpMethod. Each
            // object argument gets its own null check, so either can reach Java as null.
            global::Java.Net.URL __ret = global::Java.Lang.Object.GetObject<global::Java.Net.URL>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_, new global::Android.Runtime.JValue(native_p0), new global::Android.Runtime.JValue(native_p1), new global::Android.Runtime.JValue(((object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle), new global::Android.Runtime.JValue(((object)p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the inbound getBucketAccelerateConfiguration(request) path.
        /// </summary>
        static Delegate cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_;
#pragma warning disable 0169
        static Delegate GetGetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_Handler()
        {
            // The IntPtr result slot carries the returned configuration back to Java as a handle.
            if (cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ == null)
                cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_);
            return cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_;
        }

        /// <summary>
        /// Wraps the request handle, calls the managed GetBucketAccelerateConfiguration, and
        /// returns the result to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetBucketAccelerateConfiguration(p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_;
        /// <summary>
        /// Calls Java getBucketAccelerateConfiguration with the request's handle and wraps the
        /// returned BucketAccelerateConfiguration, taking ownership of its reference.
        /// </summary>
        public global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration GetBucketAccelerateConfiguration(global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest p0)
        {
            if (id_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ == IntPtr.Zero)
                id_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ = JNIEnv.GetMethodID(class_ref, "getBucketAccelerateConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketAccelerateConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;");
            global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_, new global::Android.Runtime.JValue(((object)p0) == null ? IntPtr.Zero : p0.Handle)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the bucket-name overload of getBucketAccelerateConfiguration, which
        /// has its own signature and callback.
        /// </summary>
        static Delegate cb_getBucketAccelerateConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetBucketAccelerateConfiguration_Ljava_lang_String_Handler()
        {
            if (cb_getBucketAccelerateConfiguration_Ljava_lang_String_ == null)
                cb_getBucketAccelerateConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBucketAccelerateConfiguration_Ljava_lang_String_);
            return cb_getBucketAccelerateConfiguration_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the bucket-name string from its handle, calls the managed string overload, and
        /// returns the configuration to Java as a local reference.
        /// </summary>
        static IntPtr n_GetBucketAccelerateConfiguration_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetBucketAccelerateConfiguration(p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getBucketAccelerateConfiguration_Ljava_lang_String_;
        /// <summary>
        /// Bucket-name overload: the name is sent as a new local Java string, and the configuration
        /// comes back as an owned wrapper.
        /// </summary>
        public global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration GetBucketAccelerateConfiguration(string p0)
        {
            if (id_getBucketAccelerateConfiguration_Ljava_lang_String_ == IntPtr.Zero)
                id_getBucketAccelerateConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getBucketAccelerateConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The result is wrapped before DeleteLocalRef runs. The two references are separate,
            // so freeing the name string leaves the returned configuration intact.
            global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBucketAccelerateConfiguration_Ljava_lang_String_, new global::Android.Runtime.JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the inbound getBucketAcl(request) path.
        /// </summary>
        static Delegate cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_;
#pragma warning disable 0169
        static Delegate GetGetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_Handler()
        {
            // The Func has three IntPtr inputs (environment, receiver, request) and returns the
            // access-control result as an IntPtr handle.
            if (cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ == null)
                cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_);
            return cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_;
        }

        /// <summary>
        /// Wraps the receiver and the GetBucketAclRequest handle without taking ownership, then
        /// calls the managed GetBucketAcl.
        /// </summary>
        static IntPtr n_GetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a local reference so Java receives it as the
            // return value of its getBucketAcl call.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetBucketAcl(p0));
            return __ret;
        }
#pragma warning restore 0169
    }
}
