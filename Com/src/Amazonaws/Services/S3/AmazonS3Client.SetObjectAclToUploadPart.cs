/*
 * Bridges part of the S3 client between managed code and its Java peer over JNI. Each public
 * virtual method turns its managed arguments into JNI values, calls the Java method of the same
 * name through the shared _members table, and then releases the local string references it
 * created. Each static n_ method runs the other way: Java calls it with raw handles, it recovers
 * the managed client and arguments, and it calls the public virtual method, so a managed override
 * is reached from Java. Each Get..._Handler method builds its n_ callback as a delegate once and
 * keeps it in a cb_ field, and the Register attributes pair these handlers with the Java name and
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Metrics;
using Com.Amazonaws.Services.S3.Internal;
using Com.Amazonaws.Services.S3.Model;

namespace Com.Amazonaws.Services.S3 {
    public partial class AmazonS3Client : AmazonWebServiceClient, IAmazonS3, IS3DirectSpi, IJavaObject, IDisposable {

        /// <summary>
        /// The second attribute argument is the JNI signature: two strings and a canned ACL as
        /// parameters, and V for a void return. It must match, character for character, the
        /// signature inside the key passed to InvokeVirtualVoidMethod below.
        /// </summary>
        [Register("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
        public virtual unsafe void SetObjectAcl(string p0, string p1, CannedAccessControlList p2) {
            // The Java strings are created as local references before the try, so the finally
            // block deletes exactly the references this call made.
            IntPtr p0Ref = JNIEnv.NewString(p0);
            IntPtr p1Ref = JNIEnv.NewString(p1);
            try {
                // The argument buffer lives on the stack only for the duration of this synchronous
                // Java call. Its slots must follow the parameter order of the JNI signature: index
                // 0 is the first string and index 2 is the ACL.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0Ref);
                args[1] = new JniArgumentValue(p1Ref);
                // A null managed ACL is sent as IntPtr.Zero, which Java sees as null. Unlike the
                // strings, this handle belongs to the wrapper object, so the finally block does
                // not delete it.
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // The key is the Java method name, a dot, then the JNI signature. _members
                // resolves the Java method from that key and makes a virtual call on this object's
                // Java peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setObjectAcl.(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", this, args);
            } finally {
                // Local references take slots in the thread's JNI local reference table. Deleting
                // them in finally frees those slots even when the Java method throws.
                JNIEnv.DeleteLocalRef(p0Ref);
                JNIEnv.DeleteLocalRef(p1Ref);
            }
        }

        /// <summary>
        /// Supplies the delegate through which Java enters the four-argument AccessControlList
        /// callback below. The delegate is created on the first request and returned from its cb_
        /// field after that.
        /// </summary>
        static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler() {
            // The six IntPtr type arguments of the Action are the JNI environment, the Java this,
            // and the four Java arguments, matching the n_ method's parameter list.
            if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
                cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_));
            return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        }

        /// <summary>
        /// Entry point from Java. jnienv and native__this come first, followed by one raw handle
        /// for each Java parameter in signature order.
        /// </summary>
        static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3) {
            // DoNotTransfer is used because these handles belong to the Java caller, so the
            // managed side reads them without deleting them. GetObject returns the managed peer
            // bound to the Java this.
            var client = Java.Lang.Object.GetObject<AmazonS3Client>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string arg2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // The fourth handle is wrapped as a managed AccessControlList, so the overload taking
            // a full ACL is the one selected below.
            var arg3 = Java.Lang.Object.GetObject<AccessControlList>(native_p3, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method, so a managed subclass that overrides SetObjectAcl
            // handles a call that arrives from Java.
            client.SetObjectAcl(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Four-argument form that takes three strings and a full AccessControlList. The JNI
        /// signature lists three String parameters before the ACL.
        /// </summary>
        [Register("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
        public virtual unsafe void SetObjectAcl(string p0, string p1, string p2, AccessControlList p3) {
            // Three strings give three local references, and each of them is deleted once in the
            // finally block.
            IntPtr p0Ref = JNIEnv.NewString(p0);
            IntPtr p1Ref = JNIEnv.NewString(p1);
            IntPtr p2Ref = JNIEnv.NewString(p2);
            try {
                // Four slots: indexes 0 to 2 hold the string references and index 3 holds the ACL
                // handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0Ref);
                args[1] = new JniArgumentValue(p1Ref);
                args[2] = new JniArgumentValue(p2Ref);
                // Passing a null ACL gives IntPtr.Zero at index 3, which Java receives as null.
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setObjectAcl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", this, args);
            } finally {
                // The three deletions mirror the three NewString calls above, one for one.
                JNIEnv.DeleteLocalRef(p0Ref);
                JNIEnv.DeleteLocalRef(p1Ref);
                JNIEnv.DeleteLocalRef(p2Ref);
            }
        }

        /// <summary>
        /// Handler for the five-argument ACL form that also takes a RequestMetricCollector. Its
        /// seven IntPtr type arguments are the environment, this, and the five Java arguments.
        /// </summary>
        static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_Handler() {
            if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ == null)
                cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_));
            return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_;
        }

        /// <summary>
        /// Unpacks the handles the same way as the four-argument callback, with one more handle for
        /// the metric collector.
        /// </summary>
        static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4) {
            var client = Java.Lang.Object.GetObject<AmazonS3Client>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string arg2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            var arg3 = Java.Lang.Object.GetObject<AccessControlList>(native_p3, JniHandleOwnership.DoNotTransfer);
            // The collector handle is also read without taking ownership, because Java still owns
            // it.
            var arg4 = Java.Lang.Object.GetObject<RequestMetricCollector>(native_p4, JniHandleOwnership.DoNotTransfer);
            // Forwards all five values to the virtual overload that has the matching parameter
            // types.
            client.SetObjectAcl(arg0, arg1, arg2, arg3, arg4);
        }

        /// <summary>
        /// Same as the four-argument ACL form, except that the signature adds the
        /// RequestMetricCollector type before the closing )V.
        /// </summary>
        [Register("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;Lcom/amazonaws/metrics/RequestMetricCollector;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_Handler")]
        public virtual unsafe void SetObjectAcl(string p0, string p1, string p2, AccessControlList p3, RequestMetricCollector p4) {
            IntPtr p0Ref = JNIEnv.NewString(p0);
            IntPtr p1Ref = JNIEnv.NewString(p1);
            IntPtr p2Ref = JNIEnv.NewString(p2);
            try {
                // Five slots: the strings go at 0, 1 and 2, the ACL at 3 and the collector at 4.
                // For example, a null collector puts IntPtr.Zero at index 4.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0Ref);
                args[1] = new JniArgumentValue(p1Ref);
                args[2] = new JniArgumentValue(p2Ref);
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
                // The lookup key must use the five-parameter signature. Otherwise _members would
                // resolve a different Java overload.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setObjectAcl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;Lcom/amazonaws/metrics/RequestMetricCollector;)V", this, args);
            } finally {
                // Only the three string references are deleted; the ACL and collector handles stay
                // owned by their wrappers.
                JNIEnv.DeleteLocalRef(p0Ref);
                JNIEnv.DeleteLocalRef(p1Ref);
                JNIEnv.DeleteLocalRef(p2Ref);
            }
        }

        /// <summary>
        /// Handler for the four-argument form whose last parameter is a CannedAccessControlList
        /// instead of a full AccessControlList.
        /// </summary>
        static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler() {
            if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
                cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_));
            return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
        }

        /// <summary>
        /// Identical in shape to the AccessControlList callback. Only the type used to wrap the
        /// fourth handle differs.
        /// </summary>
        static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3) {
            var client = Java.Lang.Object.GetObject<AmazonS3Client>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string arg2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Wrapping the handle as CannedAccessControlList makes overload resolution below pick
            // the canned form.
            var arg3 = Java.Lang.Object.GetObject<CannedAccessControlList>(native_p3, JniHandleOwnership.DoNotTransfer);
            client.SetObjectAcl(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Four-argument canned form. Its JNI signature differs from the AccessControlList form
        /// only in the type of the last parameter.
        /// </summary>
        [Register("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
        public virtual unsafe void SetObjectAcl(string p0, string p1, string p2, CannedAccessControlList p3) {
            IntPtr p0Ref = JNIEnv.NewString(p0);
            IntPtr p1Ref = JNIEnv.NewString(p1);
            IntPtr p2Ref = JNIEnv.NewString(p2);
            try {
                // The slot layout matches the other four-argument form: strings at 0 to 2 and the
                // canned ACL at 3.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0Ref);
                args[1] = new JniArgumentValue(p1Ref);
                args[2] = new JniArgumentValue(p2Ref);
                // The canned ACL is passed as its Java object handle, or as IntPtr.Zero when it is
                // null.
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setObjectAcl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(p0Ref);
                JNIEnv.DeleteLocalRef(p1Ref);
                JNIEnv.DeleteLocalRef(p2Ref);
            }
        }

        /// <summary>
        /// Handler for the five-argument canned form. It uses seven IntPtr type arguments, like the
        /// collector-taking ACL handler.
        /// </summary>
        static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_Handler() {
            if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ == null)
                cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_));
            return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_;
        }

        /// <summary>
        /// Unpacks three strings, a canned ACL and a metric collector, all without taking ownership
        /// of the Java handles.
        /// </summary>
        static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4) {
            var client = Java.Lang.Object.GetObject<AmazonS3Client>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string arg2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // The handle is wrapped as a canned ACL rather than a full ACL, which decides which
            // overload runs next.
            var arg3 = Java.Lang.Object.GetObject<CannedAccessControlList>(native_p3, JniHandleOwnership.DoNotTransfer);
            var arg4 = Java.Lang.Object.GetObject<RequestMetricCollector>(native_p4, JniHandleOwnership.DoNotTransfer);
            // Forwards to the five-parameter canned overload.
            client.SetObjectAcl(arg0, arg1, arg2, arg3, arg4);
        }

        /// <summary>
        /// Five-argument canned form that adds a RequestMetricCollector.
        /// </summary>
        [Register("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;Lcom/amazonaws/metrics/RequestMetricCollector;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_Handler")]
        public virtual unsafe void SetObjectAcl(string p0, string p1, string p2, CannedAccessControlList p3, RequestMetricCollector p4) {
            IntPtr p0Ref = JNIEnv.NewString(p0);
            IntPtr p1Ref = JNIEnv.NewString(p1);
            IntPtr p2Ref = JNIEnv.NewString(p2);
            try {
                // Five slots: strings at 0 to 2, the canned ACL at 3 and the collector at 4.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0Ref);
                args[1] = new JniArgumentValue(p1Ref);
                args[2] = new JniArgumentValue(p2Ref);
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                // Either object argument can be null and is then sent as IntPtr.Zero.
                args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setObjectAcl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;Lcom/amazonaws/metrics/RequestMetricCollector;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(p0Ref);
                JNIEnv.DeleteLocalRef(p1Ref);
                JNIEnv.DeleteLocalRef(p2Ref);
            }
        }

        /// <summary>
        /// Handler for setting a redirect location. It has five IntPtr type arguments: the
        /// environment, this, and three string handles.
        /// </summary>
        static Delegate GetSetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each of the three string handles is turned into a managed string, and none of them is
        /// released here.
        /// </summary>
        static void n_SetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2) {
            var client = Java.Lang.Object.GetObject<AmazonS3Client>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string arg0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string arg1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string arg2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override receives the converted strings.
            client.SetObjectRedirectLocation(arg0, arg1, arg2);
        }

        /// <summary>
        /// Takes three strings and returns void, as the signature's )V shows.
        /// </summary>
        [Register("setObjectRedirectLocation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetObjectRedirectLocation(string p0, string p1, string p2) {
            IntPtr p0Ref = JNIEnv.NewString(p0);
            IntPtr p1Ref = JNIEnv.NewString(p1);
            IntPtr p2Ref = JNIEnv.NewString(p2);
            try {
                // All three slots hold string local references, and there are no object handles in
                // this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0Ref);
                args[1] = new JniArgumentValue(p1Ref);
                args[2] = new JniArgumentValue(p2Ref);
                // All three strings are deleted in finally, so no local references remain after
                // the Java call, whether it returns or throws.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setObjectRedirectLocation.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(p0Ref);
                JNIEnv.DeleteLocalRef(p1Ref);
                JNIEnv.DeleteLocalRef(p2Ref);
            }
        }

        /// <summary>
        /// Uses a Func instead of an Action because the Java method returns an object. The final
        /// IntPtr type argument is the returned handle.
        /// </summary>
        static Delegate GetSetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_Handler() {
            if (cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ == null)
                cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_));
            return cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_;
        }

        /// <summary>
        /// Returns an IntPtr because Java expects a reference to the SetObjectTaggingResult as the
        /// method's result.
        /// </summary>
        static IntPtr n_SetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var client = Java.Lang.Object.GetObject<AmazonS3Client>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = Java.Lang.Object.GetObject<SetObjectTaggingRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a local reference to the Java object behind the managed
            // result, and that reference is handed back to the Java caller.
            return JNIEnv.ToLocalJniHandle(client.SetObjectTagging(request));
        }

        /// <summary>
        /// Has no string arguments, so it needs no try/finally. The only argument is the request
        /// wrapper's existing handle.
        /// </summary>
        [Register("setObjectTagging", "(Lcom/amazonaws/services/s3/model/SetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/SetObjectTaggingResult;", "GetSetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_Handler")]
        public virtual unsafe SetObjectTaggingResult SetObjectTagging(SetObjectTaggingRequest p0) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // InvokeVirtualObjectMethod returns a JniObjectReference for the Java return value, as
            // a local reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setObjectTagging.(Lcom/amazonaws/services/s3/model/SetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/SetObjectTaggingResult;", this, args);
            // TransferLocalRef gives that local reference to the returned wrapper, so this method
            // does not delete it.
            return Java.Lang.Object.GetObject<SetObjectTaggingResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for setting client options. Its three IntPtr type arguments are the environment,
        /// this, and the options handle.
        /// </summary>
        static Delegate GetSetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_Handler() {
            if (cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ == null)
                cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_));
            return cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_;
        }

        /// <summary>
        /// Resolves both the client and the options wrappers without taking ownership of Java's
        /// handles.
        /// </summary>
        static void n_SetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var client = Java.Lang.Object.GetObject<AmazonS3Client>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var options = Java.Lang.Object.GetObject<S3ClientOptions>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method so that a managed override can handle the call.
            client.SetS3ClientOptions(options);
        }

        /// <summary>
        /// Takes a single object argument and returns void, so no references are created or deleted
        /// here.
        /// </summary>
        [Register("setS3ClientOptions", "(Lcom/amazonaws/services/s3/S3ClientOptions;)V", "GetSetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_Handler")]
        public virtual unsafe void SetS3ClientOptions(S3ClientOptions p0) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // A null options object is sent as IntPtr.Zero, and the Java method decides what that
            // means.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setS3ClientOptions.(Lcom/amazonaws/services/s3/S3ClientOptions;)V", this, args);
        }

        /// <summary>
        /// Handler for uploading a part. It is a Func because the Java method returns an
        /// UploadPartResult handle.
        /// </summary>
        static Delegate GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler() {
            if (cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == null)
                cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_));
            return cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
        }

        /// <summary>
        /// Follows the same pattern as the tagging callback: resolve the client and the request,
        /// then call the virtual method.
        /// </summary>
        static IntPtr n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var client = Java.Lang.Object.GetObject<AmazonS3Client>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = Java.Lang.Object.GetObject<UploadPartRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed UploadPartResult is turned back into a local JNI handle to serve as the
            // Java return value.
            return JNIEnv.ToLocalJniHandle(client.UploadPart(request));
        }

        /// <summary>
        /// Maps to the Java uploadPart method, which takes an UploadPartRequest and returns an
        /// UploadPartResult.
        /// </summary>
        [Register("uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler")]
        public virtual unsafe UploadPartResult UploadPart(UploadPartRequest p0) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("uploadPart.(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", this, args);
            // The returned local reference is given to the UploadPartResult wrapper through
            // TransferLocalRef.
            return Java.Lang.Object.GetObject<UploadPartResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Built from the Java class's JNI name and the managed type. Every InvokeVirtual call in
        /// this class resolves its Java method through this table, so the class name must match the
        /// Java class exactly.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/AmazonS3Client", typeof(AmazonS3Client));
    }
}
