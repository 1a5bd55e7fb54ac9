/*
 * Forwards calls on a managed IAmazonS3 wrapper to the Java object it wraps through JNI, and
 * routes calls arriving from Java back into a managed IAmazonS3 implementation, covering the
 * bucket ACL, analytics, cross-origin, inventory, lifecycle and location getters. Outbound methods
 * look up a Java method ID on first use, marshal their arguments into a stack-allocated JValue
 * array, invoke the Java method on this object's handle, and wrap the returned local reference as
 * a managed object or string. Inbound paths pair a handler factory with an n_ method. The factory
 * builds and caches a delegate over the n_ method. The n_ method turns raw JNI handles into
 * managed values, calls the interface method, and hands a new local reference back to Java. Method
 * IDs and delegates are cached in fields on the first call and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	internal partial class IAmazonS3Invoker : Java.Lang.Object, IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {
		/// <summary>
		/// Calls the Java getBucketAcl overload that takes a request object. The JNI signature
		/// string below must match the Java method's parameter and return types exactly, or the
		/// method ID lookup fails.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetBucketAcl (global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest p0)
		{
			// IntPtr.Zero means the method ID has not been looked up yet. The lookup against
			// class_ref therefore runs on the first call, and later calls reuse the cached ID.
			if (id_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ == IntPtr.Zero)
				id_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketAcl", "(Lcom/amazonaws/services/s3/model/GetBucketAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;");
			// Holds one slot per Java parameter, here one. stackalloc places the array on the
			// stack, which is why the method is marked unsafe, and the memory is released when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null request is passed as a null JNI reference. Otherwise the wrapper's existing
			// handle is passed directly, so no new reference is created and none has to be deleted
			// afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands ownership of it
			// to GetObject, which wraps it as a managed AccessControlList and releases the local
			// reference, so this method deletes nothing itself.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that native registration uses to route Java calls into
		/// n_GetBucketAcl_Ljava_lang_String_. The delegate is created only while the cache field is
		/// null, and the same instance is returned on every later request. The Func parameters are
		/// the JNI environment, the Java this reference and one string argument, and it returns an
		/// object handle.
		/// </summary>
		static Delegate GetGetBucketAcl_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketAcl_Ljava_lang_String_ == null)
				cb_getBucketAcl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAcl_Ljava_lang_String_);
			return cb_getBucketAcl_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call from Java. jnienv, native__this and native_p0 are owned by the
		/// JNI caller, so they are read with DoNotTransfer and are not released here.
		/// </summary>
		static IntPtr n_GetBucketAcl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, so the bucket name stays usable
			// without keeping the Java reference alive.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the Java side of the returned
			// ACL, and Java receives that reference as the native method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAcl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getBucketAcl overload that takes a plain string. Unlike the request
		/// overload, it has to create a Java string first and delete it afterwards.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetBucketAcl (string p0)
		{
			if (id_getBucketAcl_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketAcl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketAcl", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;");
			// Copies the managed string into a new Java string. That local reference is owned by
			// this method until the DeleteLocalRef call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java method reads native_p0 during this call, so the string must still be alive
			// here. The result is already wrapped once this line finishes.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketAcl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the local reference made by NewString. Deleting it after the call is what
			// keeps local references from piling up when this method is called many times from one
			// thread.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as above, for the inbound path that receives a
		/// GetBucketAnalyticsConfigurationRequest object.
		/// </summary>
		static Delegate GetGetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_Handler ()
		{
			if (cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ == null)
				cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_);
			return cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_;
		}

		/// <summary>
		/// Receives the request as a raw handle and wraps it with GetObject, leaving ownership with
		/// Java, before calling the managed implementation.
		/// </summary>
		static IntPtr n_GetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a new local reference for Java. Returning the
			// managed object itself would give Java nothing it could use.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAnalyticsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound call for the request-object overload. The signature names
		/// GetBucketAnalyticsConfigurationResult as the Java return type, which must agree with the
		/// type GetObject wraps below.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult GetBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest p0)
		{
			if (id_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ == IntPtr.Zero)
				id_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// Passes the request's existing handle, or a null reference when p0 is null, without
			// creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has one more IntPtr than the single-string handlers because two strings arrive:
		/// environment, this, p0, p1, then the returned handle. Its shape must match the n_ method
		/// it wraps.
		/// </summary>
		static Delegate GetGetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound two-string call. Both strings are copied to managed strings in the order Java
		/// passed them, and the managed method receives them in that order.
		/// </summary>
		static IntPtr n_GetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAnalyticsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound two-string overload. Arguments travel by position: p0 fills slot 0 and p1 fills
		/// slot 1, matching the two Ljava/lang/String; entries in the signature.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult GetBucketAnalyticsConfiguration (string p0, string p1)
		{
			if (id_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketAnalyticsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;");
			// Both Java strings are created before the argument array is filled. Each is a
			// separate local reference that this method must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The array size equals the number of Java parameters. Making it smaller than the
			// signature would let the call read past the array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes both NewString references only after the Java call has returned. Each
			// reference is deleted exactly once.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the inbound cross-origin request overload. It caches the delegate
		/// the same way as the handlers above.
		/// </summary>
		static Delegate GetGetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_Handler ()
		{
			if (cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ == null)
				cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_);
			return cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_;
		}

		static IntPtr n_GetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is borrowed from the Java caller (DoNotTransfer), so wrapping it
			// does not take ownership of the reference.
			global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketCrossOriginConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// For this call the Java method returns a BucketCrossOriginConfiguration, not a type named
		/// after the request. The signature string and the GetObject type argument both use that
		/// name.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration GetBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest p0)
		{
			if (id_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ == IntPtr.Zero)
				id_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketCrossOriginConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// wrapper owns it from here on.
			global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the inbound single-string cross-origin overload. It creates the
		/// delegate while the cache is empty and reuses it after that.
		/// </summary>
		static Delegate GetGetBucketCrossOriginConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketCrossOriginConfiguration_Ljava_lang_String_ == null)
				cb_getBucketCrossOriginConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCrossOriginConfiguration_Ljava_lang_String_);
			return cb_getBucketCrossOriginConfiguration_Ljava_lang_String_;
		}

		static IntPtr n_GetBucketCrossOriginConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string before dispatching to the
			// managed implementation.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketCrossOriginConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload. It follows the same create, call and delete pattern as the other string
		/// overloads in this class.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration GetBucketCrossOriginConfiguration (string p0)
		{
			if (id_getBucketCrossOriginConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketCrossOriginConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketCrossOriginConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketCrossOriginConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the Java string created for p0 once the call no longer needs it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the inbound inventory request overload, cached in its own field
		/// separate from every other handler.
		/// </summary>
		static Delegate GetGetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_Handler ()
		{
			if (cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ == null)
				cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_);
			return cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_;
		}

		static IntPtr n_GetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming request handle without taking ownership, then forwards it to the
			// managed implementation.
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketInventoryConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound inventory call with a request object. It resolves its own method ID, separate
		/// from the two-string overload's ID, because the JNI signatures differ.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult GetBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest p0)
		{
			if (id_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ == IntPtr.Zero)
				id_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-string handler for inventory. The five-IntPtr Func covers the environment, this, two
		/// strings and the return value.
		/// </summary>
		static Delegate GetGetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first and second Java strings into managed strings in parameter order.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketInventoryConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-string outbound inventory overload. Both arguments are converted to Java strings and
		/// later deleted by this method.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult GetBucketInventoryConfiguration (string p0, string p1)
		{
			if (id_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketInventoryConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;");
			// Creates p0's Java string first and p1's second. Slots 0 and 1 below take them in
			// that same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both temporary Java strings are released after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the inbound lifecycle request overload. It builds the delegate once
		/// and then returns the cached one.
		/// </summary>
		static Delegate GetGetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_Handler ()
		{
			if (cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ == null)
				cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_);
			return cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_;
		}

		static IntPtr n_GetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed lifecycle result into a local reference that the Java caller
			// can use.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketLifecycleConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound lifecycle call with a request object. The Java return type named in the
		/// signature is BucketLifecycleConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration GetBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest p0)
		{
			if (id_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ == IntPtr.Zero)
				id_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketLifecycleConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the inbound single-string lifecycle overload.
		/// </summary>
		static Delegate GetGetBucketLifecycleConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLifecycleConfiguration_Ljava_lang_String_ == null)
				cb_getBucketLifecycleConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycleConfiguration_Ljava_lang_String_);
			return cb_getBucketLifecycleConfiguration_Ljava_lang_String_;
		}

		static IntPtr n_GetBucketLifecycleConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketLifecycleConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload for lifecycle. The string is created before the call and deleted after
		/// it, as in the other string overloads.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration GetBucketLifecycleConfiguration (string p0)
		{
			if (id_getBucketLifecycleConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketLifecycleConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketLifecycleConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;");
			// Creates a Java string that this method owns until the DeleteLocalRef further down.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration __ret = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketLifecycleConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the inbound location request overload. Its n_ method returns a
		/// string handle rather than an object handle.
		/// </summary>
		static Delegate GetGetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_Handler ()
		{
			if (cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ == null)
				cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_);
			return cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_;
		}

		static IntPtr n_GetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// getBucketLocation returns a managed string, so the result is converted with
			// NewString rather than ToLocalJniHandle. The new local reference is handed to Java as
			// the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetBucketLocation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound location call. The Java method returns a java.lang.String, so the result
		/// becomes a managed string instead of a wrapped model object.
		/// </summary>
		public unsafe string GetBucketLocation (global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest p0)
		{
			if (id_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ == IntPtr.Zero)
				id_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketLocation", "(Lcom/amazonaws/services/s3/model/GetBucketLocationRequest;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString with TransferLocalRef reads the returned Java string into a managed string
			// and takes over the local reference, so no separate delete is needed.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the inbound single-string location overload. It creates the
		/// delegate while the cache field is null and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBucketLocation_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLocation_Ljava_lang_String_ == null)
				cb_getBucketLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocation_Ljava_lang_String_);
			return cb_getBucketLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound string-to-string path. The bucket name arrives as a borrowed Java string, and
		/// the location goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetBucketLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetBucketLocation (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
