/*
 * Lets managed code and Java code call each other's bucket-configuration methods on an object that
 * implements the Java interface, by marshalling arguments across JNI. Each public method looks up
 * and caches a Java method ID from class_ref on first use, packs its arguments into a
 * stack-allocated JValue array, calls the Java method on this object's Handle, and wraps any
 * returned reference as a managed object. Each Get…Handler method lazily builds and caches a
 * delegate over its static n_ method, which runs when Java calls into managed code. That method
 * turns raw handles back into managed objects, calls the interface method on the managed target,
 * and for non-void methods returns a fresh local reference. The id_ and cb_ static fields are the
 * shared state; each starts empty and is filled once, on first need.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']"
    internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, IAmazonS3Encryption {
		/// <summary>
		/// Calls the Java method with a bucket string and an analytics configuration, and returns
		/// the Java result wrapped as a managed object. The Java string made from p0 is a local
		/// reference that this method owns, so it is released once the call has returned.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult SetBucketAnalyticsConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p1)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so the
			// lookup by name and JNI descriptor runs on the first call and later calls reuse it.
			// The descriptor must match the Java method exactly: here a String and an
			// AnalyticsConfiguration go in, and a SetBucketAnalyticsConfigurationResult object
			// comes out.
			if (id_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == IntPtr.Zero)
				id_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketAnalyticsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;");
			// The Java string must exist before the call and stay valid until the call returns,
			// which is why it is deleted only after CallObjectMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// There is one slot per Java parameter, in descriptor order. stackalloc keeps the
			// buffer off the managed heap, requires the unsafe modifier, and the buffer lasts only
			// until this method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null configuration is passed as IntPtr.Zero, which Java receives as null.
			// Otherwise the existing Java peer behind the managed object is passed through its
			// Handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, so this method
			// does not delete that reference itself. Only the argument string is released below.
			global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			// Released explicitly so that repeated calls on the same thread don't keep piling up
			// local references to argument strings.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate through which Java reaches the managed implementation of the
		/// one-argument void overload. The delegate is created on the first request; later requests
		/// return the same instance, which the static field also keeps referenced.
		/// </summary>
		static Delegate GetSetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> matches the native shape: the JNI environment, the
			// Java this and one object argument, with no return value because the descriptor ends
			// in V.
			if (cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ == null)
				cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_);
			return cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_;
		}

		/// <summary>
		/// Java reaches this entry point through the delegate above. Both handles are borrowed from
		/// the Java caller, so DoNotTransfer is used and neither handle is deleted here.
		/// </summary>
		static void n_SetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java this to its managed object, typed as the interface, so the call
			// below reaches whichever managed class implements it.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation does the work; nothing goes back to Java because the
			// method is void.
			__this.SetBucketCrossOriginConfiguration (p0);
		}

		/// <summary>
		/// Forwards a request-only call to Java. No string is converted here, so there is no local
		/// reference to release afterwards.
		/// </summary>
		public unsafe void SetBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest p0)
		{
			// The descriptor "(L…SetBucketCrossOriginConfigurationRequest;)V" declares one object
			// parameter and a void return.
			if (id_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ == IntPtr.Zero)
				id_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because the descriptor's return type is V; the
			// object-returning call form would not fit this Java signature.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_, __args);
		}

		/// <summary>
		/// Handler for the overload that takes a string bucket and a configuration object. Its
		/// delegate is cached in its own cb_ field, apart from the request overload, because each
		/// Java overload has a distinct signature.
		/// </summary>
		static Delegate GetSetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler ()
		{
			// Four IntPtr inputs: the environment, the Java this, the string handle and the
			// configuration handle. Action is used because this overload returns void.
			if (cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ == null)
				cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_);
			return cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
		}

		/// <summary>
		/// Called from Java with borrowed handles. The string is copied into a managed string and
		/// the configuration is wrapped, then both are passed to the managed implementation.
		/// </summary>
		static void n_SetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketCrossOriginConfiguration (p0, p1);
		}

		/// <summary>
		/// Marshals the same way as the analytics overload but returns no result. The bucket string
		/// becomes a Java string owned here and is released after the void call returns.
		/// </summary>
		public unsafe void SetBucketCrossOriginConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration p1)
		{
			if (id_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ == IntPtr.Zero)
				id_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketCrossOriginConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V");
			// The string is created before the argument array because its handle fills slot 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// As in every overload here, a null managed argument becomes a null Java reference
			// rather than causing an error at this step.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_, __args);
			// Deleting the string any earlier would invalidate argument 0 while Java may still be
			// reading it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler for the request-only inventory overload. It uses Func rather than Action because
		/// the Java method returns an object, so the last IntPtr type argument is the returned
		/// handle.
		/// </summary>
		static Delegate GetSetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_Handler ()
		{
			if (cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ == null)
				cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_);
			return cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_;
		}

		/// <summary>
		/// Runs when Java calls setBucketInventoryConfiguration on a managed implementation. It
		/// wraps the borrowed handles, calls the managed method and returns the result as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_SetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java peer of the managed
			// result. That reference is handed to the caller as the return value, so it is not
			// deleted here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketInventoryConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Inventory call with only a request: one object goes in and the result is wrapped on the
		/// way back. No argument creates a local reference, so nothing is deleted afterwards.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult SetBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest p0)
		{
			if (id_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ == IntPtr.Zero)
				id_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result handle from CallObjectMethod goes straight into GetObject with
			// TransferLocalRef, so the wrapper becomes responsible for releasing it.
			global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Handler for the overload that takes a string and an InventoryConfiguration and returns a
		/// result object.
		/// </summary>
		static Delegate GetSetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> reads as the environment, this, the
			// string, the configuration and, last, the returned handle.
			if (cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ == null)
				cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_);
			return cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
		}

		/// <summary>
		/// Converts the two borrowed arguments, calls the managed overload and returns its result
		/// as a new local handle, so Java receives an object reference.
		/// </summary>
		static IntPtr n_SetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the string is independent of the Java reference, which stays
			// owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned reference is owned by the Java caller once this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketInventoryConfiguration (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends a bucket string and an inventory configuration to Java and wraps the returned
		/// result. Of the references involved, only the string created here is deleted by this
		/// method.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult SetBucketInventoryConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration p1)
		{
			// InventoryConfiguration is named under model/inventory and the result under model. If
			// either path differs from the Java class, the method lookup cannot find the method.
			if (id_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ == IntPtr.Zero)
				id_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketInventoryConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;");
			// This string's local reference is owned by this method and is released after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The wrapping happens before the string is deleted, but the two references are
			// independent: one is the argument, the other the result.
			global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is released here; the result's reference was already handed
			// over by TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the request-only lifecycle overload. It returns void, so its delegate type
		/// is an Action over the environment, this and the request.
		/// </summary>
		static Delegate GetSetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_Handler ()
		{
			// Created at most once per cache field while it stays set; the null check is what
			// makes later requests reuse the delegate.
			if (cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ == null)
				cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_);
			return cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the borrowed request handle and forwards it to the managed lifecycle
		/// implementation; nothing is returned to Java.
		/// </summary>
		static void n_SetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketLifecycleConfiguration (p0);
		}

		/// <summary>
		/// A single object argument with no string conversion, so no local reference needs
		/// releasing.
		/// </summary>
		public unsafe void SetBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest p0)
		{
			// The descriptor ends in V, which pairs with the CallVoidMethod call below.
			if (id_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ == IntPtr.Zero)
				id_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLifecycleConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// The request's existing Java peer is passed directly, or IntPtr.Zero when the request
			// is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_, __args);
		}

		/// <summary>
		/// Handler for the lifecycle overload that takes a bucket string and a
		/// BucketLifecycleConfiguration.
		/// </summary>
		static Delegate GetSetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_Handler ()
		{
			// Four IntPtr parameters and no return type, matching a void Java method with two
			// object parameters.
			if (cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ == null)
				cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_);
			return cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_;
		}

		/// <summary>
		/// Both incoming handles are borrowed; the string is copied and the configuration wrapped
		/// before the managed method runs.
		/// </summary>
		static void n_SetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the configuration handle owned by the Java caller, so the
			// wrapper does not release it.
			global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketLifecycleConfiguration (p0, p1);
		}

		/// <summary>
		/// Sends the bucket string and lifecycle configuration to Java. The string's local
		/// reference is released after the void call completes.
		/// </summary>
		public unsafe void SetBucketLifecycleConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration p1)
		{
			if (id_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ == IntPtr.Zero)
				id_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketLifecycleConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;)V");
			// Created first because its handle is needed for argument slot 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null configuration is sent as a null Java reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_, __args);
			// Releasing the string reference after the call keeps repeated calls from accumulating
			// local references on the thread.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler for the request-only logging overload. Like the other void request overloads, it
		/// uses a three-IntPtr Action.
		/// </summary>
		static Delegate GetSetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_Handler ()
		{
			// The null check means the delegate is built on first request only, then shared.
			if (cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ == null)
				cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_);
			return cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the borrowed handles and forwards the request to the managed logging
		/// implementation; nothing is returned to Java.
		/// </summary>
		static void n_SetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the interface, so any managed implementation receives the request.
			__this.SetBucketLoggingConfiguration (p0);
		}

		/// <summary>
		/// Request-only logging call into Java. No local references are created for its argument,
		/// so none are deleted.
		/// </summary>
		public unsafe void SetBucketLoggingConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest p0)
		{
			// The descriptor has one object parameter and a void return.
			if (id_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ == IntPtr.Zero)
				id_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method's return type is void, so no result is wrapped.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_, __args);
		}

		/// <summary>
		/// Handler for the request-only metrics overload. It uses Func because the Java method
		/// returns a SetBucketMetricsConfigurationResult.
		/// </summary>
		static Delegate GetSetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr>: the environment, this and the request as
			// inputs, and the returned handle as the last type argument.
			if (cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ == null)
				cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_);
			return cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_;
		}

		/// <summary>
		/// Java reaches this method when it calls setBucketMetricsConfiguration with a request on a
		/// managed implementation.
		/// </summary>
		static IntPtr n_SetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted back to a local JNI handle that the Java caller
			// receives and owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketMetricsConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Request-only metrics call. The argument needs no conversion, and the returned reference
		/// is handed to the wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult SetBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest p0)
		{
			if (id_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ == IntPtr.Zero)
				id_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The object-returning call form is used because the descriptor's return is an object
			// type, not V.
			global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Handler for the metrics overload that takes a string and a MetricsConfiguration and
		/// returns a result object.
		/// </summary>
		static Delegate GetSetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler ()
		{
			// Five IntPtr type arguments: four inputs plus the returned handle.
			if (cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ == null)
				cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_);
			return cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
		}

		/// <summary>
		/// Converts the borrowed string and configuration, calls the managed overload and returns
		/// its result as a local handle.
		/// </summary>
		static IntPtr n_SetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference owned by the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketMetricsConfiguration (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends the bucket string and metrics configuration to Java, wraps the result and releases
		/// the string reference it created.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult SetBucketMetricsConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p1)
		{
			if (id_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ == IntPtr.Zero)
				id_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketMetricsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;");
			// This string reference is owned by this method until the deletion after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef makes the wrapper responsible for the result's reference, so that
			// reference is not deleted alongside the string below.
			global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is released; the result stays valid through its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the request-only notification overload. It uses an Action over the
		/// environment, this and the request because the Java method returns void.
		/// </summary>
		static Delegate GetSetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_Handler ()
		{
			// Built on first request and then reused from the static cb_ field, like every other
			// handler's delegate.
			if (cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ == null)
				cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_);
			return cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_;
		}
	}
}
