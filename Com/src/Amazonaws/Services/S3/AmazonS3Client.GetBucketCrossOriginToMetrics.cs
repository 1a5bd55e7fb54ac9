/*
 * Bridges Java and .NET for a group of S3 client read operations, each exposed in two directions.
 * Each public virtual method packs its managed arguments into JNI argument slots, calls the Java
 * method with the matching name and signature, and wraps the returned reference as a managed
 * object or string. Each static n_ method handles the reverse trip: Java calls it through a
 * delegate, and it wraps the raw handles, calls the managed virtual method so a managed override
 * can run, and returns a JNI handle. Each Get…Handler method creates that delegate on first use
 * and keeps it in a static cb_ field. String overloads create temporary Java strings and must
 * delete them before returning.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']"
	public partial class AmazonS3Client : AmazonWebServiceClient, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {
#pragma warning disable 0169
		/// <summary>
		/// Called from Java with raw handles for the JNI environment, the receiver and the request
		/// argument, and returns a raw handle for the result.
		/// </summary>
		static IntPtr n_GetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller, so the
			// managed wrappers must not delete them.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs here; without one, the base
			// method below calls back into Java.
			global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration __ret = __this.GetBucketCrossOriginConfiguration (p0);
			// Turns the managed result into a fresh local reference that the Java caller receives
			// as its return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the Java method name, its JNI signature (one request object in, one configuration
		/// object out) and the name of the static method that supplies the Java-to-managed
		/// delegate.
		/// </summary>
		[Register ("getBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketCrossOriginConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", "GetGetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration GetBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest p0)
		{
			// Object arguments reuse handles the wrappers already own, so this call creates no
			// local references and the finally block has nothing to release.
			try {
				// One stack slot per Java parameter; it is freed when the method returns, which is
				// why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request becomes IntPtr.Zero, so Java receives null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest)p0).Handle);
				// The key joins the Java name and signature with a dot, and _members uses it to
				// find the method to invoke on this object's Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketCrossOriginConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketCrossOriginConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one after that, so each
		/// Java-to-managed path builds only one wrapper delegate.
		/// </summary>
		static Delegate GetGetBucketCrossOriginConfiguration_Ljava_lang_String_Handler ()
		{
			// A null field means no delegate has been built yet.
			if (cb_getBucketCrossOriginConfiguration_Ljava_lang_String_ == null)
				cb_getBucketCrossOriginConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCrossOriginConfiguration_Ljava_lang_String_);
			return cb_getBucketCrossOriginConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Same reverse path as the request overload, but the argument arrives as a Java string
		/// handle.
		/// </summary>
		static IntPtr n_GetBucketCrossOriginConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the handle itself stays
			// owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through virtual dispatch, so a managed override of the string overload takes
			// effect when Java calls it.
			global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration __ret = __this.GetBucketCrossOriginConfiguration (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;) marks a single String parameter, which distinguishes
		/// this overload from the request-object overload with the same Java name.
		/// </summary>
		[Register ("getBucketCrossOriginConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", "GetGetBucketCrossOriginConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration GetBucketCrossOriginConfiguration (string p0)
		{
			// NewString creates a local reference that this method owns, so it is created before
			// the try and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature in the key must match the Register attribute exactly, or the
				// method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketCrossOriginConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws; otherwise each call would leave a local
				// reference behind until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the inventory request overload; Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; stands for environment, receiver and argument, with the last IntPtr as the
		/// result.
		/// </summary>
		static Delegate GetGetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_Handler ()
		{
			if (cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ == null)
				cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_);
			return cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_;
		}

		/// <summary>
		/// Reverse entry for the inventory request overload; unlike the cross-origin and lifecycle
		/// methods, this one returns a result object rather than the configuration itself.
		/// </summary>
		static IntPtr n_GetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The request wrapper is passed as is; a null Java argument reaches the managed method
			// as a null request.
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult __ret = __this.GetBucketInventoryConfiguration (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type in the signature is the result wrapper class, and the managed return
		/// type below matches it.
		/// </summary>
		[Register ("getBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;", "GetGetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult GetBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast only selects the declared type's Handle property; the argument's type
				// is already GetBucketInventoryConfigurationRequest.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketInventoryConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two string parameters add one IntPtr to the delegate: Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr, IntPtr&gt; is environment, receiver, first string, second string and the result
		/// handle.
		/// </summary>
		static Delegate GetGetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes one extra raw handle for the second string, in the same order as the Java
		/// signature.
		/// </summary>
		static IntPtr n_GetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied separately, so p0 and p1 keep the order of the Java
			// parameters.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passing the two strings in any other order would reach the managed overload with its
			// arguments swapped.
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult __ret = __this.GetBucketInventoryConfiguration (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;) declares two String parameters, so this overload
		/// differs from the request overload by arity as well as type.
		/// </summary>
		[Register ("getBucketInventoryConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;", "GetGetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult GetBucketInventoryConfiguration (string p0, string p1)
		{
			// Both Java strings are created up front; each is an owned local reference that the
			// finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the order of the JNI signature, because Java reads
				// arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketInventoryConfiguration.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;", this, __args);
				// The result wrapper takes ownership of the returned local reference, just as in
				// the single-argument overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both deletions run on success and on exception, so neither temporary string
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the lifecycle request overload, built the same way as the
		/// cross-origin one.
		/// </summary>
		static Delegate GetGetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_Handler ()
		{
			if (cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ == null)
				cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_);
			return cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_;
		}

		/// <summary>
		/// Reverse entry for the lifecycle request overload, returning the configuration object
		/// directly.
		/// </summary>
		static IntPtr n_GetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any managed exception thrown here propagates out through the delegate that the
			// handler method created.
			global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration __ret = __this.GetBucketLifecycleConfiguration (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("getBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketLifecycleConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;", "GetGetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration GetBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest p0)
		{
			// No temporary references are created here either, so the finally block stays empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketLifecycleConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketLifecycleConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;", this, __args);
				// Wraps the returned handle as a BucketLifecycleConfiguration and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the lifecycle string overload; each overload has its own cb_ field
		/// because each has its own target method.
		/// </summary>
		static Delegate GetGetBucketLifecycleConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLifecycleConfiguration_Ljava_lang_String_ == null)
				cb_getBucketLifecycleConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycleConfiguration_Ljava_lang_String_);
			return cb_getBucketLifecycleConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for the lifecycle string overload.
		/// </summary>
		static IntPtr n_GetBucketLifecycleConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration __ret = __this.GetBucketLifecycleConfiguration (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under the same Java name as the request overload; only the signature tells
		/// the two apart.
		/// </summary>
		[Register ("getBucketLifecycleConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;", "GetGetBucketLifecycleConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration GetBucketLifecycleConfiguration (string p0)
		{
			// The temporary Java string is deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketLifecycleConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the location request overload, whose result is a plain string rather
		/// than a model object.
		/// </summary>
		static Delegate GetGetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_Handler ()
		{
			if (cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ == null)
				cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_);
			return cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_;
		}

		/// <summary>
		/// Reverse entry for the location request overload; the managed string result must be
		/// turned back into a Java string.
		/// </summary>
		static IntPtr n_GetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetBucketLocation (p0);
			// NewString creates a new Java string for the managed result, and that local reference
			// becomes the return value seen by Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in Ljava/lang/String;, so the result comes back as a Java string
		/// handle rather than a wrapped model object.
		/// </summary>
		[Register ("getBucketLocation", "(Lcom/amazonaws/services/s3/model/GetBucketLocationRequest;)Ljava/lang/String;", "GetGetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_Handler")]
		public virtual unsafe string GetBucketLocation (global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketLocation.(Lcom/amazonaws/services/s3/model/GetBucketLocationRequest;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef copies the characters and then releases the
				// returned local reference, so no wrapper keeps it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the location string overload.
		/// </summary>
		static Delegate GetGetBucketLocation_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLocation_Ljava_lang_String_ == null)
				cb_getBucketLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocation_Ljava_lang_String_);
			return cb_getBucketLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for the location string overload; a string goes in and a string comes out,
		/// with copies made in both directions.
		/// </summary>
		static IntPtr n_GetBucketLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetBucketLocation (p0);
			// Converts the managed result into a new Java string, the same as the request overload
			// does.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[Register ("getBucketLocation", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBucketLocation_Ljava_lang_String_Handler")]
		public virtual unsafe string GetBucketLocation (string p0)
		{
			// A temporary Java string for the argument, owned here and released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketLocation.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result is copied into a managed string and its local reference is freed
				// during the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string; the result reference was already released by
				// GetString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the logging request overload.
		/// </summary>
		static Delegate GetGetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_Handler ()
		{
			if (cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ == null)
				cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_);
			return cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_;
		}

		/// <summary>
		/// Reverse entry for the logging request overload, returning the logging configuration
		/// object.
		/// </summary>
		static IntPtr n_GetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration __ret = __this.GetBucketLoggingConfiguration (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Request-object overload of the logging call; it marshals its argument the same way as
		/// the other request overloads.
		/// </summary>
		[Register ("getBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketLoggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;", "GetGetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration GetBucketLoggingConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketLoggingConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketLoggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;", this, __args);
				// Takes ownership of the returned handle as a BucketLoggingConfiguration wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the logging string overload.
		/// </summary>
		static Delegate GetGetBucketLoggingConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLoggingConfiguration_Ljava_lang_String_ == null)
				cb_getBucketLoggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLoggingConfiguration_Ljava_lang_String_);
			return cb_getBucketLoggingConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for the logging string overload.
		/// </summary>
		static IntPtr n_GetBucketLoggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration __ret = __this.GetBucketLoggingConfiguration (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload of the logging call, told apart from the request overload by its JNI
		/// signature.
		/// </summary>
		[Register ("getBucketLoggingConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;", "GetGetBucketLoggingConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration GetBucketLoggingConfiguration (string p0)
		{
			// Owned temporary Java string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketLoggingConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on every path out of the try block.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the metrics request overload.
		/// </summary>
		static Delegate GetGetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_Handler ()
		{
			if (cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ == null)
				cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_);
			return cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_;
		}

		/// <summary>
		/// Reverse entry for the metrics request overload; like the inventory call, it returns a
		/// result object.
		/// </summary>
		static IntPtr n_GetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override, or the base Java call, produces the metrics result that is
			// turned into a handle below.
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult __ret = __this.GetBucketMetricsConfiguration (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Request-object overload of the metrics call; its signature returns the result wrapper
		/// class.
		/// </summary>
		[Register ("getBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;", "GetGetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult GetBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes null as IntPtr.Zero and otherwise reuses the request wrapper's own
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketMetricsConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the two-string metrics overload, using the five-IntPtr delegate shape
		/// shown for the inventory call.
		/// </summary>
		static Delegate GetGetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for the two-string metrics overload; both strings are copied and keep the
		/// order of the Java parameters.
		/// </summary>
		static IntPtr n_GetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed overload receives the two strings in the order Java passed them.
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult __ret = __this.GetBucketMetricsConfiguration (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
