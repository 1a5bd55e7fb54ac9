/*
 * Connects managed callers with a Java object that implements the S3 client interface, for the
 * bucket setters covering cross-origin, inventory, lifecycle, logging, metrics and notification
 * configuration, plus a policy callback. Going out to Java, a public method caches a JNI method ID
 * on class_ref, packs its arguments into a stack-allocated JValue array, calls the Java method on
 * Handle, and deletes any Java string it created. Coming in from Java, an n_ method wraps the raw
 * handles as managed objects without taking ownership, calls the IAmazonS3 implementation, and
 * turns any result into a local JNI handle. The Get..._Handler methods build those n_ delegates
 * once and keep them in cb_ fields. A method ID must be resolved before it is used, so every
 * outgoing call first checks its field for IntPtr.Zero.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.Graphics;
using Android.OS;
using Android.Hardware;
using Android.Views;
using Android.Widget;
using Com.Amazonaws.Services.S3;
using Com.Amazonaws.Services.S3.Model;
using Com.Amazonaws.Services.S3.Model.Inventory;
using Com.Amazonaws.Services.S3.Model.Metrics;

namespace Com.Amazonaws.Services.S3
{
    internal partial class IAmazonS3Invoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketCrossOriginConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketCrossOriginConfiguration']]"
        [global::Android.Runtime.Register("setBucketCrossOriginConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V", "GetSetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe void SetBucketCrossOriginConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration p1)
        {
            // The Java method ID is looked up on the first call only and reused afterwards. The
            // name and the JNI signature must match the Java interface exactly, or GetMethodID
            // finds nothing. This signature takes a String and a BucketCrossOriginConfiguration,
            // and the trailing V means it returns void.
            if (id_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ == IntPtr.Zero)
                id_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketCrossOriginConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V");
            // Creates a Java string from the managed bucket name. This method owns the returned
            // local reference and must release it once the Java call has returned.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // There are two slots because the Java signature declares two parameters, and the slot
            // order must follow the signature's parameter order. The array lives only in this
            // stack frame, which is enough because JNI reads it during the call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // A null configuration is passed as a zero handle, which Java receives as null.
            // Otherwise the handle of the Java object behind the managed wrapper is passed.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // JNI's CallVoidMethod dispatches virtually on the wrapped object, so the Java class
            // that implements the interface runs the method.
            JNIEnv.CallVoidMethod  (Handle, id_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_, __args);
            // The string is deleted only after the call, because Java reads it during the call.
            // Without this line, every call would leave one more entry in the thread's local
            // reference table.
            JNIEnv.DeleteLocalRef (native_p0);
        }
        
#pragma warning disable 0169
        /// <summary>
        /// Java calls this through JNI. The JNI environment and the Java receiver come first,
        /// followed by one handle per Java parameter. This void method has two Java parameters, so
        /// it takes four IntPtr values and returns nothing.
        /// </summary>
        static void n_SetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because references passed into a native method belong to the
            // JNI call frame, and the managed wrapper must not release them.
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed string from the Java string. The Java reference stays with the call
            // frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The call goes through the interface, so the managed implementation receives ordinary
            // managed arguments instead of handles.
            __this.SetBucketCrossOriginConfiguration (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketInventoryConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketInventoryConfigurationRequest']]"
        [global::Android.Runtime.Register("setBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;", "GetSetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult SetBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest p0)
        {
            // Uses the same lazy lookup as the other setters, for the one-argument inventory
            // overload. Its signature returns a SetBucketInventoryConfigurationResult rather than
            // void. Java tells overloads apart by signature, so this ID has its own field.
            if (id_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ == IntPtr.Zero)
                id_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;");
            // One slot holds the single request argument. No Java string is created here, so
            // nothing needs deleting after the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallObjectMethod returns a new local reference. TransferLocalRef hands that
            // reference to the managed wrapper, which then becomes responsible for releasing it,
            // so no DeleteLocalRef follows.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod (Handle, id_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }
        
        /// <summary>
        /// Caches the callback delegate for the one-argument inventory setter. Keeping it in a
        /// static field means it is created once and stays reachable for as long as Java may call
        /// through it.
        /// </summary>
        static Delegate cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in the connector string of the Register attribute above. The
        /// runtime calls it to get the delegate that it registers as the native implementation of
        /// the Java method.
        /// </summary>
        static Delegate GetSetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_Handler ()
        {
            // The Func has four IntPtr types. Three are inputs (the JNI environment, the receiver
            // and the request), and the last is the result handle passed back to Java.
            if (cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ == null)
                cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_);
            return cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_;
        }

        /// <summary>
        /// Java calls this for the one-argument inventory setter. It returns an IntPtr instead of a
        /// managed object because JNI can only pass references back to Java.
        /// </summary>
        static IntPtr n_SetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the request handle without taking ownership, so the same managed peer is
            // reused if one already exists for it.
            global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed implementation runs here. Its result is still a managed wrapper and must
            // be converted before it can cross back into Java.
            global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult __ret = __this.SetBucketInventoryConfiguration (p0);
            // ToLocalJniHandle creates a local reference from the result, which is the form a
            // native method must return to Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketInventoryConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.inventory.InventoryConfiguration']]"
        [global::Android.Runtime.Register("setBucketInventoryConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;", "GetSetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult SetBucketInventoryConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration p1)
        {
            // The two-argument inventory overload takes a String and an InventoryConfiguration. It
            // returns the same result type as the one-argument overload but keeps a separate ID,
            // because the signatures differ.
            if (id_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ == IntPtr.Zero)
                id_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketInventoryConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;");
            // This local string reference belongs to this method, unlike the result reference
            // below, which is handed to its wrapper.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Two slots: bucket name first, configuration second, matching the order in the JNI
            // signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The returned local reference is handed to the wrapper here, while the bucket-name
            // string created above is still owned by this method and is freed on the next line.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
            // Deleted after the call has completed and its result has been wrapped, so Java never
            // sees a freed string.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }
        
        /// <summary>
        /// Delegate cache for the two-argument inventory callback. The handler below fills it on
        /// first use.
        /// </summary>
        static Delegate cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
#pragma warning disable 0169
        static Delegate GetSetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler ()
        {
            // The Func has five IntPtr types: environment, receiver, bucket name, configuration,
            // and then the returned result handle.
            if (cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ == null)
                cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_);
            return cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
        }

        /// <summary>
        /// Java calls this for the String and InventoryConfiguration overload. It takes two input
        /// handles more than the environment and receiver, and returns a result handle.
        /// </summary>
        static IntPtr n_SetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the Java bucket-name string into a managed string without releasing the Java
            // reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the configuration handle without taking ownership, because the reference
            // belongs to Java's call frame.
            global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Passes both converted arguments to the managed implementation in the same order as
            // the Java parameters.
            global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult __ret = __this.SetBucketInventoryConfiguration (p0, p1);
            // Returns the result to Java as a fresh local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketLifecycleConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketLifecycleConfigurationRequest']]"
        [global::Android.Runtime.Register("setBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLifecycleConfigurationRequest;)V", "GetSetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe void SetBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest p0)
        {
            // Resolves the one-argument lifecycle setter. The V at the end of its signature means
            // it returns void, so the call below uses CallVoidMethod.
            if (id_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ == IntPtr.Zero)
                id_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLifecycleConfigurationRequest;)V");
            // A single slot for the request object. There is no string argument, so no cleanup is
            // needed after the call.
            JValue* __args = stackalloc JValue [1];
            // Passes a null request as a zero handle, and otherwise passes the handle of the Java
            // object behind the wrapper.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Nothing comes back, so no result has to be wrapped or released.
            JNIEnv.CallVoidMethod  (Handle, id_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_, __args);
        }
        
        /// <summary>
        /// Keeps the lifecycle-request callback delegate alive once it is created. Java holds only
        /// a native pointer to it, which would not keep it reachable.
        /// </summary>
        static Delegate cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Named in this overload's Register connector. It returns the delegate cached in the field
        /// above.
        /// </summary>
        static Delegate GetSetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_Handler ()
        {
            // Action rather than Func, because the Java method returns void. It takes three IntPtr
            // inputs: environment, receiver and request.
            if (cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ == null)
                cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_);
            return cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_;
        }

        /// <summary>
        /// Java calls this for the void, one-argument lifecycle setter, so it returns nothing to
        /// Java.
        /// </summary>
        static void n_SetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming request handle without taking ownership of it.
            global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the call to the managed implementation. Nothing is returned, because the Java
            // signature is void.
            __this.SetBucketLifecycleConfiguration (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketLifecycleConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketLifecycleConfiguration']]"
        [global::Android.Runtime.Register("setBucketLifecycleConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;)V", "GetSetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe void SetBucketLifecycleConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration p1)
        {
            // The two-argument lifecycle overload is found by a signature that takes a String and
            // a BucketLifecycleConfiguration and returns void.
            if (id_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ == IntPtr.Zero)
                id_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketLifecycleConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;)V");
            // Creates a Java string for the bucket name. It must be released after the call, at
            // the end of this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Two argument slots, matching the two parameters in the JNI signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The lifecycle configuration is passed by its Java handle, and a null configuration
            // becomes a zero handle.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Calls the void overload on the wrapped Java object.
            JNIEnv.CallVoidMethod  (Handle, id_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_, __args);
            // Releases the bucket-name string only after Java has finished with it.
            JNIEnv.DeleteLocalRef (native_p0);
        }
        
        /// <summary>
        /// Cache for the two-argument lifecycle callback delegate, filled by the handler below.
        /// </summary>
        static Delegate cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register connector for the String and BucketLifecycleConfiguration
        /// overload.
        /// </summary>
        static Delegate GetSetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_Handler ()
        {
            // An Action with four IntPtr inputs (environment, receiver, bucket name,
            // configuration), and no return value, because the Java method is void.
            if (cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ == null)
                cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_);
            return cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_;
        }

        /// <summary>
        /// Java calls this for the two-argument lifecycle setter. The handle parameters follow the
        /// order of the Java parameters.
        /// </summary>
        static void n_SetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed copy of the Java bucket-name string, leaving the Java reference
            // owned by the call frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the lifecycle configuration handle without taking ownership.
            global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the managed implementation with the converted bucket name and configuration.
            __this.SetBucketLifecycleConfiguration (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketLoggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketLoggingConfigurationRequest']]"
        [global::Android.Runtime.Register("setBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;)V", "GetSetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe void SetBucketLoggingConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest p0)
        {
            // Resolves the logging setter, whose only parameter is a
            // SetBucketLoggingConfigurationRequest and whose return is void.
            if (id_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ == IntPtr.Zero)
                id_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;)V");
            // One slot, matching the single parameter in the signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A void call, so there is no result reference to take over or release.
            JNIEnv.CallVoidMethod  (Handle, id_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_, __args);
        }
        
        /// <summary>
        /// Cache for the logging callback delegate. Keeping it here stops it from being collected
        /// while Java can still call it.
        /// </summary>
        static Delegate cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Handler that the logging setter's Register connector names. It creates the delegate only
        /// on the first request.
        /// </summary>
        static Delegate GetSetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_Handler ()
        {
            // An Action with three IntPtr inputs, because the Java method takes one argument and
            // returns void.
            if (cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ == null)
                cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_);
            return cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_;
        }

        /// <summary>
        /// Java calls this for the logging setter. The request handle arrives after the environment
        /// and receiver.
        /// </summary>
        static void n_SetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the logging request handle without taking ownership, because Java's call frame
            // owns the reference.
            global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the call to the managed implementation. Nothing is returned to Java.
            __this.SetBucketLoggingConfiguration (p0);
        }
#pragma warning restore 0169
            
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketMetricsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketMetricsConfigurationRequest']]"
        [global::Android.Runtime.Register("setBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;", "GetSetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult SetBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest p0)
        {
            // Resolves the one-argument metrics setter, which returns a
            // SetBucketMetricsConfigurationResult object.
            if (id_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ == IntPtr.Zero)
                id_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;");
            // One slot for the metrics request. No string is created, so nothing needs deleting
            // afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The result's local reference is handed to its managed wrapper through
            // TransferLocalRef, so the wrapper becomes responsible for releasing it.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod (Handle, id_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }
        
        /// <summary>
        /// Cache for the one-argument metrics callback delegate.
        /// </summary>
        static Delegate cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register connector for the SetBucketMetricsConfigurationRequest
        /// overload.
        /// </summary>
        static Delegate GetSetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_Handler ()
        {
            // The Func has four IntPtr types: environment, receiver and request as inputs, and the
            // result handle as output.
            if (cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ == null)
                cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_);
            return cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_;
        }

        /// <summary>
        /// Java calls this for the one-argument metrics setter. It returns the result as a JNI
        /// handle.
        /// </summary>
        static IntPtr n_SetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the metrics request handle without taking ownership.
            global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed implementation and keeps its managed result for conversion.
            global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult __ret = __this.SetBucketMetricsConfiguration (p0);
            // Converts the managed result into a local reference that Java can receive.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketMetricsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.metrics.MetricsConfiguration']]"
        [global::Android.Runtime.Register("setBucketMetricsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;", "GetSetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult SetBucketMetricsConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p1)
        {
            // The two-argument metrics overload takes a String and a MetricsConfiguration. It
            // keeps its own cached ID, separate from the request-object overload.
            if (id_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ == IntPtr.Zero)
                id_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketMetricsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;");
            // Creates a Java string for the bucket name. This method releases it after the Java
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Two slots, in the order of the Java parameters.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // A null metrics configuration becomes a zero handle, which Java receives as null.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The returned reference is handed to the wrapper, while the bucket-name string is
            // still alive until the next line.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
            // Frees the bucket-name string once the call and the wrapping of its result have
            // finished.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }
        
        /// <summary>
        /// Cache for the two-argument metrics callback delegate.
        /// </summary>
        static Delegate cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register connector for the String and MetricsConfiguration
        /// overload.
        /// </summary>
        static Delegate GetSetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler ()
        {
            // The Func has five IntPtr types: environment, receiver, bucket name, configuration
            // and the result handle.
            if (cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ == null)
                cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_);
            return cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
        }

        /// <summary>
        /// Java calls this for the two-argument metrics setter. Its handle parameters follow the
        /// Java parameter order.
        /// </summary>
        static IntPtr n_SetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java bucket name to a managed string without releasing the Java
            // reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the metrics configuration handle, leaving ownership with Java.
            global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the managed implementation with both converted arguments and keeps its result.
            global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult __ret = __this.SetBucketMetricsConfiguration (p0, p1);
            // Returns the result to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketNotificationConfigurationRequest']]"
        [global::Android.Runtime.Register("setBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketNotificationConfigurationRequest;)V", "GetSetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe void SetBucketNotificationConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest p0)
        {
            // Resolves the one-argument notification setter, whose signature returns void.
            if (id_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ == IntPtr.Zero)
                id_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketNotificationConfigurationRequest;)V");
            // One slot for the notification request. Nothing is created that would need freeing.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Calls the void method on the wrapped Java object. There is no result to handle.
            JNIEnv.CallVoidMethod  (Handle, id_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_, __args);
        }
        
        /// <summary>
        /// Cache for the one-argument notification callback delegate.
        /// </summary>
        static Delegate cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register connector for the
        /// SetBucketNotificationConfigurationRequest overload.
        /// </summary>
        static Delegate GetSetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_Handler ()
        {
            // An Action with three IntPtr inputs, because the method takes one argument and
            // returns void.
            if (cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ == null)
                cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_);
            return cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_;
        }

        /// <summary>
        /// Java calls this for the one-argument notification setter.
        /// </summary>
        static void n_SetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the notification request handle without taking ownership.
            global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the call to the managed implementation and returns nothing to Java.
            __this.SetBucketNotificationConfiguration (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketNotificationConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketNotificationConfiguration']]"
        [global::Android.Runtime.Register("setBucketNotificationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;)V", "GetSetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
        public unsafe void SetBucketNotificationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration p1)
        {
            // The two-argument notification overload is found by a signature that takes a String
            // and a BucketNotificationConfiguration and returns void.
            if (id_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ == IntPtr.Zero)
                id_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketNotificationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;)V");
            // Creates a local Java string from the bucket name. It is owned here and deleted after
            // the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Two slots, matching the two parameters of the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The notification configuration is passed by its Java handle, and a null
            // configuration becomes a zero handle.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Calls the void overload on the wrapped Java object.
            JNIEnv.CallVoidMethod  (Handle, id_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_, __args);
            // Releases the bucket-name string after Java has finished reading it.
            JNIEnv.DeleteLocalRef (native_p0);
        }
        
        /// <summary>
        /// Cache for the two-argument notification callback delegate.
        /// </summary>
        static Delegate cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register connector for the String and
        /// BucketNotificationConfiguration overload.
        /// </summary>
        static Delegate GetSetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_Handler ()
        {
            // An Action with four IntPtr inputs: environment, receiver, bucket name and
            // configuration.
            if (cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ == null)
                cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_);
            return cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_;
        }

        /// <summary>
        /// Java calls this for the two-argument notification setter. It takes four handles and
        /// returns nothing.
        /// </summary>
        static void n_SetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the Java bucket name into a managed string, leaving the Java reference with
            // the call frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the notification configuration handle without taking ownership.
            global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the managed implementation with the converted bucket name and configuration.
            __this.SetBucketNotificationConfiguration (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the delegate that Java uses for the policy setter taking a
        /// SetBucketPolicyRequest.
        /// </summary>
        static Delegate cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the policy callback delegate on its first request and returns the cached one
        /// after that.
        /// </summary>
        static Delegate GetSetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_Handler ()
        {
            // An Action with three IntPtr inputs (environment, receiver, request), because the
            // Java method returns void.
            if (cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ == null)
                cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_);
            return cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_;
        }

        /// <summary>
        /// Java calls this for the policy setter. It turns the request handle into a managed object
        /// before dispatching.
        /// </summary>
        static void n_SetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed object behind the Java receiver without taking ownership of the
            // receiver reference.
            global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the policy request handle, leaving the reference owned by Java's call frame.
            global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the call to the managed implementation's SetBucketPolicy. Nothing is returned
            // to Java.
            __this.SetBucketPolicy (p0);
        }
#pragma warning restore 0169
    }
}
