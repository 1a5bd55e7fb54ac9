/*
 * Lets managed code call the Java object behind the com.amazonaws.services.s3.AmazonS3Encryption
 * interface through JNI, and lets Java call back into a managed implementation of the same
 * interface. Each Java overload has a public managed method that looks up its Java method ID,
 * packs the arguments into a JValue buffer, calls the Java method on this object's handle, and
 * wraps the returned reference. The static n_ callbacks go the other way: they turn the incoming
 * JNI handles into managed objects, call the managed interface method, and hand a JNI handle back
 * to Java. The static id_ and cb_ fields hold method IDs and callback delegates that are created
 * on first use. Together with class_ref, they are shared by every instance.
 */
using Android.Runtime;
using System;

namespace Com.Amazonaws.Services.S3
{
	[Register("com/amazonaws/services/s3/AmazonS3Encryption", DoNotGenerateAcw = true)]
	internal partial class IAmazonS3EncryptionInvoker : Java.Lang.Object, IAmazonS3Encryption
	{
		/// <summary>
		/// Entry point from Java for getBucketAcl with a request object. It receives the JNI
		/// environment, the handle of the receiving object and the request handle, and it returns a
		/// JNI handle for the resulting AccessControlList.
		/// </summary>
		static nint n_GetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer means the handle still belongs to the Java caller, so the managed
			// wrapper it yields must not release it.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a JNI handle that can be returned
			// across the boundary to the Java caller.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAcl (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java getBucketAcl(GetBucketAclRequest) on the wrapped object and wraps the
		/// returned Java AccessControlList as a managed object.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetBucketAcl (global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest p0)
		{
			// The method ID is looked up once and then reused from the static field. The
			// descriptor must match the Java method exactly: one GetBucketAclRequest parameter and
			// an AccessControlList return. Any mismatch makes the lookup fail.
			if (id_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ == IntPtr.Zero)
				id_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketAcl", "(Lcom/amazonaws/services/s3/model/GetBucketAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;");
			// One JValue slot per Java parameter. The buffer is on the stack, so it lasts only for
			// this call and needs no freeing.
			JValue* __args = stackalloc JValue [1];
			// A null request goes to Java as a zero handle, which is Java null. Otherwise the
			// request wrapper's existing handle is passed as it is. No new reference is created,
			// so nothing is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a new local reference. TransferLocalRef gives ownership of
			// it to GetObject, which is why this method does not call DeleteLocalRef on the
			// result.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the string overload of the getBucketAcl callback, creating it
		/// on first request. The Func shape must line up with the callback: environment, receiver
		/// and one argument in, one handle out.
		/// </summary>
		static Delegate GetGetBucketAcl_Ljava_lang_String_Handler ()
		{
			// Keeping the delegate in a static field means later requests get the same instance.
			// It also keeps the delegate reachable for as long as the type is loaded.
			if (cb_getBucketAcl_Ljava_lang_String_ == null)
				cb_getBucketAcl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAcl_Ljava_lang_String_);
			return cb_getBucketAcl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for getBucketAcl(String). It follows the same steps as the
		/// request-object callback, except that the argument is a Java string.
		/// </summary>
		static IntPtr n_GetBucketAcl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAcl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBucketAcl(String) on the wrapped object. Unlike the request overload, the
		/// argument has to be converted into a new Java string first.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetBucketAcl (string p0)
		{
			// This ID is separate from the one for the request overload, because the two Java
			// overloads differ in their descriptors.
			if (id_getBucketAcl_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketAcl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketAcl", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;");
			// NewString creates a Java copy of p0 and returns a local reference that this method
			// owns and has to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java string must still be alive during this call, so it is deleted only after
			// the result has been wrapped.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketAcl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Each local reference takes a slot until it is deleted or the current native frame
			// ends. Deleting here keeps repeated calls from piling up slots.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the getBucketAnalyticsConfiguration callback that
		/// takes a request object.
		/// </summary>
		static Delegate GetGetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_Handler ()
		{
			if (cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ == null)
				cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_);
			return cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed callback. It resolves the receiver and the request without taking
		/// ownership of either handle, then forwards to the managed implementation.
		/// </summary>
		static IntPtr n_GetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed GetBucketAnalyticsConfigurationResult goes back to Java as a JNI handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAnalyticsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBucketAnalyticsConfiguration with a request object and wraps the returned
		/// result object.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult GetBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest p0)
		{
			// The descriptor fixes both the request type and the
			// GetBucketAnalyticsConfigurationResult return type. Changing either side without the
			// other breaks the lookup.
			if (id_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ == IntPtr.Zero)
				id_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as a zero handle. A non-null request lends its existing handle for the
			// duration of the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result reference is handed over with TransferLocalRef, so the wrapper manages
			// its release.
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has four IntPtr inputs (environment, receiver and two strings) plus an
		/// IntPtr result, matching the two-string callback below.
		/// </summary>
		static Delegate GetGetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-string overload. Both Java strings are borrowed, converted to
		/// managed strings, and passed in the same order to the managed method.
		/// </summary>
		static IntPtr n_GetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a JNI handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAnalyticsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java two-string overload of getBucketAnalyticsConfiguration. p0 and p1 keep
		/// their order: p0 fills slot 0 and p1 fills slot 1, matching the first and second String
		/// in the descriptor.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult GetBucketAnalyticsConfiguration (string p0, string p1)
		{
			if (id_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketAnalyticsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;");
			// Each argument gets its own new local reference, and each one is deleted after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The buffer holds two slots because the descriptor
			// "(Ljava/lang/String;Ljava/lang/String;)" declares two parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef gives the returned reference to the result wrapper. The two
			// argument references stay this method's job.
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument references are freed once the result has been wrapped. The order of
			// the two deletes does not matter.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the getBucketCrossOriginConfiguration callback that
		/// takes a request object.
		/// </summary>
		static Delegate GetGetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_Handler ()
		{
			if (cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ == null)
				cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_);
			return cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed callback for the request overload. Neither handle is taken over; the
		/// result goes back as a JNI handle.
		/// </summary>
		static IntPtr n_GetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketCrossOriginConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBucketCrossOriginConfiguration with a request object and returns the
		/// wrapped BucketCrossOriginConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration GetBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest p0)
		{
			// Lazily resolved. The descriptor must match the Java method's request parameter and
			// BucketCrossOriginConfiguration return type.
			if (id_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ == IntPtr.Zero)
				id_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketCrossOriginConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a zero handle. Otherwise the request's own handle is lent for
			// the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the single-string getBucketCrossOriginConfiguration
		/// callback.
		/// </summary>
		static Delegate GetGetBucketCrossOriginConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketCrossOriginConfiguration_Ljava_lang_String_ == null)
				cb_getBucketCrossOriginConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCrossOriginConfiguration_Ljava_lang_String_);
			return cb_getBucketCrossOriginConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for the string overload. The Java string is copied into a
		/// managed string before the call is forwarded.
		/// </summary>
		static IntPtr n_GetBucketCrossOriginConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketCrossOriginConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBucketCrossOriginConfiguration(String). It has to create and later delete
		/// a Java string for p0.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration GetBucketCrossOriginConfiguration (string p0)
		{
			if (id_getBucketCrossOriginConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketCrossOriginConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketCrossOriginConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;");
			// A new local reference owned by this method, released once the Java call has returned
			// and the result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketCrossOriginConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument reference. The result reference was already handed to the wrapper
			// by TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the getBucketInventoryConfiguration callback that
		/// takes a request object.
		/// </summary>
		static Delegate GetGetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_Handler ()
		{
			if (cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ == null)
				cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_);
			return cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed callback. It borrows the receiver and request handles, calls the managed
		/// method, and returns its result as a JNI handle.
		/// </summary>
		static IntPtr n_GetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketInventoryConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBucketInventoryConfiguration with a request object and wraps the returned
		/// GetBucketInventoryConfigurationResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult GetBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest p0)
		{
			// Resolved once per overload. The request and string overloads use separate ID fields
			// because their descriptors differ.
			if (id_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ == IntPtr.Zero)
				id_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as Java null. A non-null request lends its handle, so no
			// cleanup follows.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has two string-handle inputs, matching the two-string callback below.
		/// </summary>
		static Delegate GetGetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-string overload. Both Java strings are copied into managed strings,
		/// and the parameter order is kept.
		/// </summary>
		static IntPtr n_GetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketInventoryConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java two-string overload. p0 goes in slot 0 and p1 in slot 1, in descriptor
		/// order.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult GetBucketInventoryConfiguration (string p0, string p1)
		{
			if (id_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketInventoryConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;");
			// Both Java strings are created before the buffer is filled, and both are deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result reference is transferred to its wrapper. Only the two argument references
			// are left to delete.
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Each NewString above has exactly one matching DeleteLocalRef here.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the getBucketLifecycleConfiguration callback that
		/// takes a request object.
		/// </summary>
		static Delegate GetGetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_Handler ()
		{
			if (cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ == null)
				cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_);
			return cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed callback for the request overload. Handles are borrowed, and the managed
		/// result is returned as a JNI handle.
		/// </summary>
		static IntPtr n_GetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketLifecycleConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBucketLifecycleConfiguration with a request object and returns the wrapped
		/// BucketLifecycleConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration GetBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest p0)
		{
			if (id_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ == IntPtr.Zero)
				id_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketLifecycleConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;");
			JValue* __args = stackalloc JValue [1];
			// A zero handle stands for a null request. Otherwise the existing handle is lent
			// without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the single-string getBucketLifecycleConfiguration
		/// callback.
		/// </summary>
		static Delegate GetGetBucketLifecycleConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLifecycleConfiguration_Ljava_lang_String_ == null)
				cb_getBucketLifecycleConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycleConfiguration_Ljava_lang_String_);
			return cb_getBucketLifecycleConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for the string overload. The borrowed Java string is copied
		/// into a managed string before forwarding.
		/// </summary>
		static IntPtr n_GetBucketLifecycleConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketLifecycleConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBucketLifecycleConfiguration(String). The string argument needs its own
		/// local reference for the duration of the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration GetBucketLifecycleConfiguration (string p0)
		{
			if (id_getBucketLifecycleConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketLifecycleConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketLifecycleConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketLifecycleConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the argument's local reference after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the getBucketLocation callback that takes a request
		/// object.
		/// </summary>
		static Delegate GetGetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_Handler ()
		{
			if (cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ == null)
				cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_);
			return cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_;
		}

		/// <summary>
		/// Java-to-managed callback for getBucketLocation. Its result is a string rather than a
		/// Java object wrapper.
		/// </summary>
		static IntPtr n_GetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is a string, so NewString creates a new Java string and returns
			// its local reference to the caller, instead of going through ToLocalJniHandle.
			var __ret = JNIEnv.NewString (__this.GetBucketLocation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBucketLocation with a request object and returns the result as a managed
		/// string.
		/// </summary>
		public unsafe string GetBucketLocation (global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest p0)
		{
			// The descriptor ends in Ljava/lang/String;, which is why the result below is read
			// with GetString rather than wrapped with GetObject.
			if (id_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ == IntPtr.Zero)
				id_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketLocation", "(Lcom/amazonaws/services/s3/model/GetBucketLocationRequest;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString copies the returned Java string into a managed string. TransferLocalRef
			// lets it release the local reference afterwards, so no separate delete is needed.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
