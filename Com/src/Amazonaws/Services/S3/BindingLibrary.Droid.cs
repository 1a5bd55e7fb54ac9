/*
 * Wraps a Java object implementing the com/amazonaws/services/s3/AmazonS3Encryption interface so
 * managed code can call its bucket query methods, and provides static callbacks so Java can call
 * into a managed implementation. Each Java method has two paths. The public instance method looks
 * up its JNI method ID on first use against class_ref, turns its arguments into JValues, calls
 * CallObjectMethod on Handle and wraps the result. The static handler getter builds and caches a
 * delegate over an n_ method, which unwraps the Java arguments, calls the managed member and
 * returns a local JNI reference. Overloads that share a Java name are told apart only by their JNI
 * descriptor strings.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/AmazonS3Encryption", DoNotGenerateAcw=true)]
	internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {
		/// <summary>
		/// Cached delegate for the Java-to-managed getBucketLocation(String) path; because it is
		/// static, every instance shares one delegate, and it stays reachable while the type is
		/// loaded.
		/// </summary>
		static Delegate cb_getBucketLocation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards; in the
		/// Func type the first IntPtr is the JNIEnv pointer, the second the Java this reference,
		/// the third the string argument, and the last the returned reference.
		/// </summary>
		static Delegate GetGetBucketLocation_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLocation_Ljava_lang_String_ == null)
				cb_getBucketLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocation_Ljava_lang_String_);
			// Later calls skip CreateDelegate and get the same delegate instance.
			return cb_getBucketLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getBucketLocation on a managed implementation; native__this and
		/// native_p0 are references owned by the Java caller.
		/// </summary>
		static IntPtr n_GetBucketLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the reference with the caller, so the managed peer found or
			// created here does not release it.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the characters of the Java string into a managed string without taking
			// ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its local reference passes to the
			// Java caller, which owns it from then on.
			IntPtr __ret = JNIEnv.NewString (__this.GetBucketLocation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been resolved, so
		/// the first call on each invoker instance pays for GetMethodID.
		/// </summary>
		IntPtr id_getBucketLocation_Ljava_lang_String_;
		/// <summary>
		/// Traced with p0 "my-bucket": a jstring local reference is made, passed as the single
		/// JValue, the returned jstring is copied into a managed string, and the argument reference
		/// is then deleted.
		/// </summary>
		public unsafe string GetBucketLocation (string p0)
		{
			// The descriptor "(Ljava/lang/String;)Ljava/lang/String;" must match the Java method's
			// parameter and return types exactly, or the lookup fails.
			if (id_getBucketLocation_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketLocation", "(Ljava/lang/String;)Ljava/lang/String;");
			// This local reference belongs to this method and must stay valid until
			// CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack only for this call; its length must equal the
			// number of parameters in the descriptor, here one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after copying, so the result needs no separate delete.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBucketLocation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting only after the call keeps the argument alive while Java uses it; without
			// the delete, each call would leave a local reference until control returns to Java,
			// and a long loop could fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to getBucketLoggingConfiguration with a request object.
		/// </summary>
		static Delegate cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the location handler; the Func shape is identical because an object
		/// argument also crosses JNI as one IntPtr.
		/// </summary>
		static Delegate GetGetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_Handler ()
		{
			if (cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ == null)
				cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_);
			return cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for the request overload; the request arrives as a JNI reference
		/// that the Java caller keeps owning.
		/// </summary>
		static IntPtr n_GetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the Java request to its managed wrapper type, borrowing the reference
			// rather than taking it.
			global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned configuration's
			// Java object, which Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketLoggingConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID cache for the request overload, because the String overload has a different
		/// descriptor and so a different method ID.
		/// </summary>
		IntPtr id_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_;
		/// <summary>
		/// The request is passed by its existing Java handle, so no argument reference is created
		/// and none is deleted afterwards.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration GetBucketLoggingConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest p0)
		{
			// The descriptor names the request and result classes by their slash-separated Java
			// paths.
			if (id_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ == IntPtr.Zero)
				id_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketLoggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;");
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as IntPtr.Zero, which reaches Java as null; otherwise the
			// handle is borrowed, not copied.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets the wrapper take over the returned local reference, so the
			// managed object owns it.
			global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the String overload of getBucketLoggingConfiguration, kept apart
		/// from the request overload's delegate.
		/// </summary>
		static Delegate cb_getBucketLoggingConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler that wraps the String overload's callback, building it on the first
		/// call.
		/// </summary>
		static Delegate GetGetBucketLoggingConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketLoggingConfiguration_Ljava_lang_String_ == null)
				cb_getBucketLoggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLoggingConfiguration_Ljava_lang_String_);
			return cb_getBucketLoggingConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the String overload: the string is copied in, and the result
		/// goes back as a local object reference.
		/// </summary>
		static IntPtr n_GetBucketLoggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The return is an object, so ToLocalJniHandle is used here where the location
			// callback used NewString.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketLoggingConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBucketLoggingConfiguration(String).
		/// </summary>
		IntPtr id_getBucketLoggingConfiguration_Ljava_lang_String_;
		/// <summary>
		/// Has the same Java name as the request overload; only the descriptor below selects this
		/// one.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration GetBucketLoggingConfiguration (string p0)
		{
			// A String parameter with an object return picks the String overload of
			// getBucketLoggingConfiguration.
			if (id_getBucketLoggingConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketLoggingConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketLoggingConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;");
			// A temporary Java string for the call, released once the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is handed to the managed wrapper before the argument
			// reference is deleted.
			global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketLoggingConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument's local reference; the result wrapper does not depend on it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to getBucketMetricsConfiguration with a request object.
		/// </summary>
		static Delegate cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the single-argument delegate for the metrics request callback.
		/// </summary>
		static Delegate GetGetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_Handler ()
		{
			if (cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ == null)
				cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_);
			return cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_;
		}

		/// <summary>
		/// Unlike the logging callbacks, the managed call here returns a
		/// GetBucketMetricsConfigurationResult, not a configuration object.
		/// </summary>
		static IntPtr n_GetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Java request as its managed wrapper without taking the reference.
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketMetricsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the request overload of getBucketMetricsConfiguration.
		/// </summary>
		IntPtr id_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_;
		/// <summary>
		/// Returns a result wrapper type rather than the configuration itself; the descriptor's
		/// return class must match it.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult GetBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest p0)
		{
			if (id_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ == IntPtr.Zero)
				id_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a JNI null argument; a non-null request lends its handle for the
			// duration of the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned result's local reference is taken over by its new managed wrapper.
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod (Handle, id_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the two-String overload of getBucketMetricsConfiguration.
		/// </summary>
		static Delegate cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This Func has five IntPtrs, not four: JNIEnv, this, two string arguments and the return
		/// value.
		/// </summary>
		static Delegate GetGetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// A delegate shape that does not match the Java argument count would misread the
			// arguments, so the two-argument Func must stay paired with the two-string callback.
			if (cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry taking two strings; both references stay owned by the Java caller.
		/// </summary>
		static IntPtr n_GetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted separately; p0 and p1 keep the order Java passed them
			// in.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the managed overload in the same order, and the result comes back as
			// a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketMetricsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBucketMetricsConfiguration(String, String).
		/// </summary>
		IntPtr id_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Traced with two strings: two jstring references are made, placed in a two-slot JValue
		/// array in order, the call's result is wrapped, then both references are deleted.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult GetBucketMetricsConfiguration (string p0, string p1)
		{
			// The descriptor lists two String parameters in order; swapping argument slots would
			// not change the lookup but would swap values at run time.
			if (id_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string argument needs its own local reference, and each must be released after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, matching the two parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Slot order must match parameter order: p0 goes first, p1 second.
			__args [1] = new JValue (native_p1);
			// The result is wrapped while both argument references are still alive.
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod (Handle, id_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both argument references are deleted; leaving either one would leak a local
			// reference for each call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to getBucketNotificationConfiguration with a request
		/// object.
		/// </summary>
		static Delegate cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the notification request handler.
		/// </summary>
		static Delegate GetGetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_Handler ()
		{
			if (cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ == null)
				cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_);
			return cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed entry: unwraps the request, calls the managed implementation and returns
		/// its configuration as a local reference.
		/// </summary>
		static IntPtr n_GetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketNotificationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketNotificationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketNotificationConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the request overload of getBucketNotificationConfiguration.
		/// </summary>
		IntPtr id_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_;
		/// <summary>
		/// Passes the request's handle, or null, and wraps the returned notification configuration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration GetBucketNotificationConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketNotificationConfigurationRequest p0)
		{
			if (id_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ == IntPtr.Zero)
				id_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketNotificationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a JNI null; any null check is left to the Java method.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the String overload of getBucketNotificationConfiguration.
		/// </summary>
		static Delegate cb_getBucketNotificationConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBucketNotificationConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketNotificationConfiguration_Ljava_lang_String_ == null)
				cb_getBucketNotificationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketNotificationConfiguration_Ljava_lang_String_);
			return cb_getBucketNotificationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string in and hands the managed result back as a local object reference.
		/// </summary>
		static IntPtr n_GetBucketNotificationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketNotificationConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBucketNotificationConfiguration(String).
		/// </summary>
		IntPtr id_getBucketNotificationConfiguration_Ljava_lang_String_;
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration GetBucketNotificationConfiguration (string p0)
		{
			// The String descriptor resolves this overload, not the request one.
			if (id_getBucketNotificationConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketNotificationConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketNotificationConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;");
			// Temporary jstring, deleted after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketNotificationConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the argument's local reference once the call has finished.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to getBucketPolicy with a request object.
		/// </summary>
		static Delegate cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_;
#pragma warning disable 0169
		static Delegate GetGetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_Handler ()
		{
			if (cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ == null)
				cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_);
			return cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_;
		}

		/// <summary>
		/// Java-to-managed entry: borrows the request reference and returns the BucketPolicy as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketPolicy (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the request overload of getBucketPolicy.
		/// </summary>
		IntPtr id_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_;
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketPolicy GetBucketPolicy (global::Com.Amazonaws.Services.S3.Model.GetBucketPolicyRequest p0)
		{
			if (id_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ == IntPtr.Zero)
				id_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketPolicy", "(Lcom/amazonaws/services/s3/model/GetBucketPolicyRequest;)Lcom/amazonaws/services/s3/model/BucketPolicy;");
			JValue* __args = stackalloc JValue [1];
			// Borrowed handle or JNI null; no argument reference is created, so there is no
			// cleanup.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The wrapper takes ownership of the returned BucketPolicy reference.
			global::Com.Amazonaws.Services.S3.Model.BucketPolicy __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketPolicy> (JNIEnv.CallObjectMethod (Handle, id_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the String overload of getBucketPolicy.
		/// </summary>
		static Delegate cb_getBucketPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBucketPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketPolicy_Ljava_lang_String_ == null)
				cb_getBucketPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketPolicy_Ljava_lang_String_);
			return cb_getBucketPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, calls the managed getBucketPolicy overload, and hands back a local
		/// reference.
		/// </summary>
		static IntPtr n_GetBucketPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketPolicy (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBucketPolicy(String).
		/// </summary>
		IntPtr id_getBucketPolicy_Ljava_lang_String_;
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketPolicy GetBucketPolicy (string p0)
		{
			if (id_getBucketPolicy_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketPolicy;");
			// Local reference for the string argument, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketPolicy __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketPolicy> (JNIEnv.CallObjectMethod (Handle, id_getBucketPolicy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed only after CallObjectMethod has returned and its
			// result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to getBucketReplicationConfiguration with a request
		/// object.
		/// </summary>
		static Delegate cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_;
#pragma warning disable 0169
		static Delegate GetGetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_Handler ()
		{
			if (cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ == null)
				cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_);
			return cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for the replication request overload; references are borrowed, and
		/// the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketReplicationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketReplicationConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the request overload of getBucketReplicationConfiguration.
		/// </summary>
		IntPtr id_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_;
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration GetBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketReplicationConfigurationRequest p0)
		{
			if (id_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ == IntPtr.Zero)
				id_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketReplicationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero mapping as the other request overloads.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the String overload of getBucketReplicationConfiguration.
		/// </summary>
		static Delegate cb_getBucketReplicationConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBucketReplicationConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketReplicationConfiguration_Ljava_lang_String_ == null)
				cb_getBucketReplicationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplicationConfiguration_Ljava_lang_String_);
			return cb_getBucketReplicationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string in and returns the replication configuration as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetBucketReplicationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketReplicationConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBucketReplicationConfiguration(String).
		/// </summary>
		IntPtr id_getBucketReplicationConfiguration_Ljava_lang_String_;
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration GetBucketReplicationConfiguration (string p0)
		{
			if (id_getBucketReplicationConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketReplicationConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketReplicationConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;");
			// Temporary jstring for the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketReplicationConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the argument reference after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls to getBucketTaggingConfiguration with a request object.
		/// </summary>
		static Delegate cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the tagging request delegate on first use over
		/// n_GetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_,
		/// with the same four-IntPtr shape as the other single-argument callbacks.
		/// </summary>
		static Delegate GetGetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_Handler ()
		{
			if (cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ == null)
				cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_);
			// Returns the cached delegate, so every later request shares the one instance.
			return cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_;
		}
#pragma warning restore 0169
	}
}
