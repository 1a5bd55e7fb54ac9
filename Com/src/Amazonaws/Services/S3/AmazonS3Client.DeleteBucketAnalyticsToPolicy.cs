/*
 * Exposes a set of S3 client delete operations to .NET by forwarding each call over JNI to the
 * same-named method on the underlying Java object. Each operation uses three cooperating members.
 * A public virtual method converts its arguments to JNI values and invokes the Java method by name
 * and signature. A static n_ callback is what Java calls when the object is a managed subclass: it
 * turns raw handles back into managed objects and calls the virtual method. A static Get…Handler
 * builds that callback's delegate once and caches it in a cb_ field. String overloads create
 * temporary JNI strings and release them after the call, while request overloads pass the request
 * object's existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3
{
	public partial class AmazonS3Client : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi
	{
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name in the Register attribute below.
		/// It builds the delegate on the first call only and returns the cached cb_ instance on
		/// every later call.
		/// </summary>
		static Delegate GetDeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Func has five IntPtr slots: the JNI environment, the Java this, the two string
			// handles, and the returned result handle.
			if (cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native-side entry point used when Java calls deleteBucketAnalyticsConfiguration(String,
		/// String) on an object backed by a managed instance.
		/// </summary>
		static IntPtr n_DeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming handles with the Java caller, so
			// looking up the managed wrapper neither takes nor releases those references.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The JNI reference stays the caller's, so
			// this method has nothing to release.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a managed override run. ToLocalJniHandle
			// produces a new local reference for Java to receive as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.DeleteBucketAnalyticsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java name and JNI signature to the handler method named in the third argument,
		/// so a managed subclass that overrides this method can be called from Java.
		/// </summary>
		[global::Android.Runtime.Register ("deleteBucketAnalyticsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;", "GetDeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult DeleteBucketAnalyticsConfiguration (string p0, string p1)
		{
			// The id is the Java name and the JNI signature joined by a dot. Here the signature
			// means two java.lang.String parameters and a DeleteBucketAnalyticsConfigurationResult
			// return.
			const string __id = "deleteBucketAnalyticsConfiguration.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;";
			// Each NewString creates a JNI local reference that this method owns. The finally
			// block releases both, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument buffer lives on the stack and is freed on return. Slot order must
				// match the signature: slot 0 is the first string and slot 1 the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual dispatch means a Java-side override of
				// deleteBucketAnalyticsConfiguration is the one that runs. __rm carries a local
				// reference to the returned object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned wrapper ownership of that local reference,
				// so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are limited per frame. Freeing them here stops repeated
				// calls from accumulating references in a long-running native frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the request-object overload. Because the Java method returns void, the
		/// delegate is an Action with three slots: environment, this, request handle.
		/// </summary>
		static Delegate GetDeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ == null)
				cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_);
			return cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_;
		}

		/// <summary>
		/// Called from Java with a request handle. It returns nothing, because the Java signature
		/// ends in V.
		/// </summary>
		static void n_DeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the request handle as a managed DeleteBucketCrossOriginConfigurationRequest
			// without taking ownership of it.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass override handles the call.
			__this.DeleteBucketCrossOriginConfiguration (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketCrossOriginConfigurationRequest;)V", "GetDeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_Handler")]
		public virtual unsafe void DeleteBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest p0)
		{
			// The trailing V in the signature is the JNI code for a void return.
			const string __id = "deleteBucketCrossOriginConfiguration.(Lcom/amazonaws/services/s3/model/DeleteBucketCrossOriginConfigurationRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// existing handle is passed, no new reference is created, and the finally block
				// has nothing to free.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The void invoke variant is used because there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-string overload of deleteBucketCrossOriginConfiguration. It is
		/// cached separately from the request overload because the two have different signatures.
		/// </summary>
		static Delegate GetDeleteBucketCrossOriginConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketCrossOriginConfiguration_Ljava_lang_String_);
			return cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the bucket string handle from Java and forwards it to the managed string
		/// overload.
		/// </summary>
		static void n_DeleteBucketCrossOriginConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketCrossOriginConfiguration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java method name as the request overload. The runtime tells the two apart by their
		/// differing signature strings.
		/// </summary>
		[global::Android.Runtime.Register ("deleteBucketCrossOriginConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketCrossOriginConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteBucketCrossOriginConfiguration (string p0)
		{
			const string __id = "deleteBucketCrossOriginConfiguration.(Ljava/lang/String;)V";
			// Creates a temporary local reference for the string argument, owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A failure in the Java method propagates from here, after which the finally block
				// still releases native_p0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the temporary string prevents one leaked local reference per call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Four-slot Func: environment, this, request handle, and the result handle returned to
		/// Java.
		/// </summary>
		static Delegate GetDeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ == null)
				cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_);
			return cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed path for the inventory request overload. Unlike the void operations, it
		/// must return a handle.
		/// </summary>
		static IntPtr n_DeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A result created or returned by the managed method is handed back as a new local
			// reference, which the Java side then uses as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.DeleteBucketInventoryConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;", "GetDeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult DeleteBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest p0)
		{
			// The signature takes a DeleteBucketInventoryConfigurationRequest and returns a
			// DeleteBucketInventoryConfigurationResult.
			const string __id = "deleteBucketInventoryConfiguration.(Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as a JNI null rather than throwing in managed code. How
				// null is treated is left to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the result's local reference, so nothing further
				// is released.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string inventory overload. Its five-slot Func matches two string
		/// parameters plus an object return.
		/// </summary>
		static Delegate GetDeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings and forwards them in the same order to the managed two-string
		/// overload.
		/// </summary>
		static IntPtr n_DeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local handle only after the managed call returns. If
			// that call throws, no handle is created.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.DeleteBucketInventoryConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteBucketInventoryConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;", "GetDeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult DeleteBucketInventoryConfiguration (string p0, string p1)
		{
			// The parameter order in the signature (two Strings) fixes the order of the argument
			// slots filled below.
			const string __id = "deleteBucketInventoryConfiguration.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;";
			// Both strings are created before the try block, so the finally block always has two
			// references to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned inventory result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both temporary strings whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the lifecycle request overload. Its Action signature reflects the void Java
		/// return.
		/// </summary>
		static Delegate GetDeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ == null)
				cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_);
			return cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_;
		}

		/// <summary>
		/// Java invokes this for deleteBucketLifecycleConfiguration(request) on a managed-backed
		/// object. It has no return value to marshal.
		/// </summary>
		static void n_DeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed request overload.
			__this.DeleteBucketLifecycleConfiguration (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketLifecycleConfigurationRequest;)V", "GetDeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_Handler")]
		public virtual unsafe void DeleteBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest p0)
		{
			// The signature takes a DeleteBucketLifecycleConfigurationRequest and returns void.
			const string __id = "deleteBucketLifecycleConfiguration.(Lcom/amazonaws/services/s3/model/DeleteBucketLifecycleConfigurationRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The request's own handle is borrowed for the call. Its lifetime stays with the
				// request wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate cached delegate for the string overload of deleteBucketLifecycleConfiguration.
		/// </summary>
		static Delegate GetDeleteBucketLifecycleConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycleConfiguration_Ljava_lang_String_);
			return cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it. Ownership of the handle is not taken.
		/// </summary>
		static void n_DeleteBucketLifecycleConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketLifecycleConfiguration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The String-only signature lets the runtime route this to the string handler, not the
		/// request handler.
		/// </summary>
		[global::Android.Runtime.Register ("deleteBucketLifecycleConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketLifecycleConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteBucketLifecycleConfiguration (string p0)
		{
			const string __id = "deleteBucketLifecycleConfiguration.(Ljava/lang/String;)V";
			// This temporary JNI string must outlive the invoke below, which is why it is released
			// in finally rather than earlier.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Metrics request overload: a four-slot Func because a result object goes back to Java.
		/// </summary>
		static Delegate GetDeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ == null)
				cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_);
			return cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_;
		}

		/// <summary>
		/// Returns the managed metrics result to Java as a freshly created local handle.
		/// </summary>
		static IntPtr n_DeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned object is converted only after the managed call completes.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.DeleteBucketMetricsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;", "GetDeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult DeleteBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest p0)
		{
			// The signature maps a DeleteBucketMetricsConfigurationRequest to a
			// DeleteBucketMetricsConfigurationResult.
			const string __id = "deleteBucketMetricsConfiguration.(Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a JNI null for a null request, otherwise the request's own handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper takes ownership of the local reference held in __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string metrics overload, cached in its own cb_ field.
		/// </summary>
		static Delegate GetDeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the two-string inventory callback: it converts both strings and returns the
		/// result as a handle.
		/// </summary>
		static IntPtr n_DeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so any managed override of the two-string overload handles
			// Java-originated calls.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.DeleteBucketMetricsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;", "GetDeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult DeleteBucketMetricsConfiguration (string p0, string p1)
		{
			// The id pairs the Java name with a two-String signature returning
			// DeleteBucketMetricsConfigurationResult.
			const string __id = "deleteBucketMetricsConfiguration.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 holds the first string and slot 1 the second. Swapping them would swap
				// the Java arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both temporary strings. The result reference is not released here
				// because the wrapper now owns it.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Policy request overload. Its Action delegate matches a void Java return.
		/// </summary>
		static Delegate GetDeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_Handler ()
		{
			if (cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ == null)
				cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_);
			return cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_;
		}

		/// <summary>
		/// Receives a DeleteBucketPolicyRequest handle from Java and dispatches to the managed
		/// overload.
		/// </summary>
		static void n_DeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the request handle, so it is not released when this callback ends.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketPolicy (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("deleteBucketPolicy", "(Lcom/amazonaws/services/s3/model/DeleteBucketPolicyRequest;)V", "GetDeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_Handler")]
		public virtual unsafe void DeleteBucketPolicy (global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest p0)
		{
			// Signature: a DeleteBucketPolicyRequest parameter and a void return.
			const string __id = "deleteBucketPolicy.(Lcom/amazonaws/services/s3/model/DeleteBucketPolicyRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request maps to IntPtr.Zero. The handle is borrowed, not created, so the
				// empty finally block frees nothing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-string deleteBucketPolicy overload.
		/// </summary>
		static Delegate GetDeleteBucketPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketPolicy_Ljava_lang_String_ == null)
				cb_deleteBucketPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketPolicy_Ljava_lang_String_);
			return cb_deleteBucketPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the managed string overload.
		/// </summary>
		static void n_DeleteBucketPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketPolicy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The same Java name as the request form, told apart by its String-only signature.
		/// </summary>
		[global::Android.Runtime.Register ("deleteBucketPolicy", "(Ljava/lang/String;)V", "GetDeleteBucketPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteBucketPolicy (string p0)
		{
			const string __id = "deleteBucketPolicy.(Ljava/lang/String;)V";
			// A temporary local string reference that this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after the invoke, including when the Java side throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Replication request overload. It uses the same void Action pattern as the other
		/// request-only delete handlers.
		/// </summary>
		static Delegate GetDeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ == null)
				cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_);
			return cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed callback for deleteBucketReplicationConfiguration(request). It has no
		/// return handle.
		/// </summary>
		static void n_DeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed request handle without transferring ownership.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override receives calls made from Java.
			__this.DeleteBucketReplicationConfiguration (p0);
		}
#pragma warning restore 0169
	}
}
