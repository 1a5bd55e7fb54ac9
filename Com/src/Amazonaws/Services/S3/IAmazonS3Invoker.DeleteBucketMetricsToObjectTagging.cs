/*
 * Connects .NET code to a Java object that implements the registered
 * com/amazonaws/services/s3/AmazonS3 interface, for a run of delete operations, and carries calls
 * both ways. Outgoing calls go through the public methods. Each one looks up its JNI method ID on
 * first use and keeps it in a static field, packs its arguments into a JValue array on the stack,
 * and calls through this object's Handle. When Java returns an object, the method wraps it as a
 * managed result. Incoming calls go through the static n_ methods: a Get…Handler getter builds a
 * delegate around its n_ method once and reuses it. The n_ method turns JNI handles into managed
 * objects and strings, calls the matching IAmazonS3 member on the managed peer, and returns a new
 * local reference when there is a result. Each Java overload has its own ID field and delegate
 * field, named after its JNI signature, so overloads never share a cached ID.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/AmazonS3", DoNotGenerateAcw=true)]
	internal partial class IAmazonS3Invoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3 {

		/// <java-name>
		/// deleteBucketMetricsConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;", "")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult DeleteBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest p0)
		{
			// The ID is looked up against class_ref the first time this overload runs and reused
			// on later calls; IntPtr.Zero means it has not been looked up yet. The name and
			// signature passed here must match the Register attribute exactly, or the lookup fails
			// at run time instead of binding.
			if (id_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;");
			// One slot for the single Java parameter; stackalloc puts the array in this frame,
			// which is why the method is marked unsafe, and the array must not be kept after the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null request reaches Java as a null reference instead of failing here. Otherwise
			// the peer's existing Handle is lent for the call without creating a new reference, so
			// nothing needs to be released afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a new local reference. TransferLocalRef gives that
			// reference to GetObject, which takes ownership of it, so this method does not call
			// DeleteLocalRef. A null Java result comes back as a null managed result.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod (Handle, id_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for Java calls into the two-string deleteBucketMetricsConfiguration
		/// overload; it stays null until the getter below first runs and is reused from then on.
		/// </summary>
		static Delegate cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that the runtime binds to the Java method when a managed type
		/// implements this overload. Its Func shape is jnienv, this and two string handles, with a
		/// result handle as the return value.
		/// </summary>
		static Delegate GetDeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the static n_ method for use as a native callback. The Func
			// type arguments must match that method's four IntPtr parameters and IntPtr return
			// exactly, or the cast will not compile.
			if (cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: the JNI environment and the receiver come first, then one handle
		/// per Java parameter in signature order.
		/// </summary>
		static IntPtr n_DeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the receiver reference belongs to the JNI caller, so GetObject finds
			// or creates the managed peer without taking over or freeing that reference.
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a .NET string, and the caller keeps its handle. A
			// null handle gives a null string, which is passed on to the managed implementation
			// unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, and Java
			// receives that reference as the method's return value; a null result becomes
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketMetricsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketMetricsConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;", "")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult DeleteBucketMetricsConfiguration (string p0, string p1)
		{
			// This overload is looked up by the two-String signature and stored in its own field,
			// apart from the request-object overload above.
			if (id_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;");
			// NewString creates a new Java string and a local reference to it for each argument;
			// this method owns these references and frees them after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, filled in the order of the signature: p0 becomes the first Java String
			// and p1 the second. Both are Strings, so JNI cannot catch them being swapped.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// As in the request overload, the returned reference passes to the managed wrapper, so
			// only the two string references remain for this method to free.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The strings are deleted only after CallObjectMethod returns, because Java reads them
			// during the call. Without these deletes, each call would hold two more local
			// references until control returns to Java, and repeated calls could fill the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for Java calls into deleteBucketPolicy with a request object; it is
		/// filled on first use by the getter below.
		/// </summary>
		static Delegate cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// deleteBucketPolicy returns void (V), so the callback is an Action that takes jnienv,
		/// this and the request handle and returns nothing.
		/// </summary>
		static Delegate GetDeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> must match the three parameters of the n_ method that
			// follows.
			if (cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ == null)
				cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_);
			return cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_;
		}

		/// <summary>
		/// Void callback: nothing goes back to Java, so no local reference is created for a result.
		/// </summary>
		static void n_DeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is wrapped without taking ownership, and a null handle gives a
			// null request. This is the same treatment the receiver gets.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketPolicy (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketPolicy
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketPolicy", "(Lcom/amazonaws/services/s3/model/DeleteBucketPolicyRequest;)V", "")]
		public unsafe void DeleteBucketPolicy (global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest p0)
		{
			// Method ID for the void request overload, looked up once and then reused.
			if (id_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ == IntPtr.Zero)
				id_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketPolicy", "(Lcom/amazonaws/services/s3/model/DeleteBucketPolicyRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a Java null. Otherwise the peer's own Handle is borrowed for
			// the call, so no release is needed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because the Java signature ends in V; there is no returned
			// reference to take over.
			JNIEnv.CallVoidMethod (Handle, id_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_, __args);
		}

		/// <summary>
		/// Holds the delegate for Java calls into the single-String deleteBucketPolicy overload,
		/// kept apart from the request-object delegate above.
		/// </summary>
		static Delegate cb_deleteBucketPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the three-handle Action callback for the String overload and builds it on the
		/// first request.
		/// </summary>
		static Delegate GetDeleteBucketPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketPolicy_Ljava_lang_String_ == null)
				cb_deleteBucketPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketPolicy_Ljava_lang_String_);
			return cb_deleteBucketPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming String overload: the Java receiver and the string handle arrive as raw JNI
		/// handles.
		/// </summary>
		static void n_DeleteBucketPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied, so the managed implementation gets a .NET string that does not
			// depend on the JNI handle staying valid.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketPolicy (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketPolicy
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketPolicy", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteBucketPolicy (string p0)
		{
			// The ID is stored separately from the request overload because JNI tells the
			// overloads apart only by signature.
			if (id_deleteBucketPolicy_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketPolicy", "(Ljava/lang/String;)V");
			// This method owns the new string reference until the DeleteLocalRef after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketPolicy_Ljava_lang_String_, __args);
			// The string reference is freed after the void call returns; the call has no result
			// that needs it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for Java calls into deleteBucketReplicationConfiguration with a
		/// request object.
		/// </summary>
		static Delegate cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The getter follows the same build-once pattern as the others; the Java method returns
		/// void, so the delegate is an Action.
		/// </summary>
		static Delegate GetDeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ == null)
				cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_);
			return cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_;
		}

		/// <summary>
		/// Receives the receiver and request handles from Java and passes the wrapped request to
		/// the managed implementation.
		/// </summary>
		static void n_DeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's request reference alone, and a null handle gives a
			// null request.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketReplicationConfiguration (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketReplicationConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketReplicationConfigurationRequest;)V", "")]
		public unsafe void DeleteBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest p0)
		{
			// Method ID for the void request overload of deleteBucketReplicationConfiguration,
			// looked up on first use.
			if (id_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketReplicationConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes IntPtr.Zero. Otherwise the peer's Handle is borrowed for the
			// call, with no new reference to free.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_, __args);
		}

		/// <summary>
		/// Holds the delegate for Java calls into the String overload of
		/// deleteBucketReplicationConfiguration.
		/// </summary>
		static Delegate cb_deleteBucketReplicationConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteBucketReplicationConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketReplicationConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketReplicationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketReplicationConfiguration_Ljava_lang_String_);
			return cb_deleteBucketReplicationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a string handle from Java, copies it into a .NET string and passes it to the
		/// managed implementation.
		/// </summary>
		static void n_DeleteBucketReplicationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketReplicationConfiguration (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketReplicationConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketReplicationConfiguration", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteBucketReplicationConfiguration (string p0)
		{
			// This signature takes one String and returns void; it has its own ID field, separate
			// from the request overload.
			if (id_deleteBucketReplicationConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketReplicationConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketReplicationConfiguration", "(Ljava/lang/String;)V");
			// The new Java string is owned here until after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketReplicationConfiguration_Ljava_lang_String_, __args);
			// The string is deleted only after CallVoidMethod returns, so Java still has it while
			// it runs.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for Java calls into deleteBucketTaggingConfiguration with a request
		/// object.
		/// </summary>
		static Delegate cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-handle Action callback on first use and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetDeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ == null)
				cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_);
			return cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_;
		}

		/// <summary>
		/// Receives the request handle without taking ownership and forwards the wrapped request.
		/// </summary>
		static void n_DeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketTaggingConfiguration (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketTaggingConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketTaggingConfigurationRequest;)V", "")]
		public unsafe void DeleteBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest p0)
		{
			// Looks up the void request overload of deleteBucketTaggingConfiguration the first
			// time it is called.
			if (id_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketTaggingConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a Java null; a non-null request lends its existing Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_, __args);
		}

		/// <summary>
		/// Holds the delegate for Java calls into the String overload of
		/// deleteBucketTaggingConfiguration.
		/// </summary>
		static Delegate cb_deleteBucketTaggingConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteBucketTaggingConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketTaggingConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketTaggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketTaggingConfiguration_Ljava_lang_String_);
			return cb_deleteBucketTaggingConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a string handle from Java and forwards the copied .NET string; the return is
		/// void.
		/// </summary>
		static void n_DeleteBucketTaggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketTaggingConfiguration (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketTaggingConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketTaggingConfiguration", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteBucketTaggingConfiguration (string p0)
		{
			// Separate ID for the one-String signature, so it is never mixed up with the request
			// overload.
			if (id_deleteBucketTaggingConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketTaggingConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketTaggingConfiguration", "(Ljava/lang/String;)V");
			// A new local string reference is created for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketTaggingConfiguration_Ljava_lang_String_, __args);
			// Frees the string reference after the call, since no result depends on it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for Java calls into deleteBucketWebsiteConfiguration with a request
		/// object.
		/// </summary>
		static Delegate cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ == null)
				cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_);
			return cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the receiver and the request without taking ownership of either, then calls the
		/// managed implementation.
		/// </summary>
		static void n_DeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketWebsiteConfiguration (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketWebsiteConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketWebsiteConfigurationRequest;)V", "")]
		public unsafe void DeleteBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest p0)
		{
			// Method ID for the void request overload of deleteBucketWebsiteConfiguration.
			if (id_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ == IntPtr.Zero)
				id_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketWebsiteConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a Java null; a non-null request lends its Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_, __args);
		}

		/// <summary>
		/// Holds the delegate for Java calls into the String overload of
		/// deleteBucketWebsiteConfiguration.
		/// </summary>
		static Delegate cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteBucketWebsiteConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketWebsiteConfiguration_Ljava_lang_String_);
			return cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a string handle, copies it, and calls the managed String overload.
		/// </summary>
		static void n_DeleteBucketWebsiteConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketWebsiteConfiguration (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteBucketWebsiteConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("deleteBucketWebsiteConfiguration", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteBucketWebsiteConfiguration (string p0)
		{
			// The one-String void signature is looked up once and stored apart from the request
			// overload.
			if (id_deleteBucketWebsiteConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteBucketWebsiteConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteBucketWebsiteConfiguration", "(Ljava/lang/String;)V");
			// This method owns the new string reference until it is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteBucketWebsiteConfiguration_Ljava_lang_String_, __args);
			// Releases the argument string once Java has finished using it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for Java calls into deleteObject with a request object.
		/// </summary>
		static Delegate cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_Handler ()
		{
			if (cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ == null)
				cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_);
			return cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_;
		}

		/// <summary>
		/// Void request callback: it wraps the request without taking ownership and calls
		/// DeleteObject on the managed peer.
		/// </summary>
		static void n_DeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteObject (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteObject
		/// </java-name>
		[global::Android.Runtime.Register ("deleteObject", "(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)V", "")]
		public unsafe void DeleteObject (global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest p0)
		{
			// Method ID for the request overload of deleteObject, a void method.
			if (id_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ == IntPtr.Zero)
				id_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ = JNIEnv.GetMethodID (class_ref, "deleteObject", "(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes IntPtr.Zero; otherwise the peer's Handle is borrowed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_, __args);
		}

		/// <summary>
		/// Holds the delegate for Java calls into the two-String deleteObject overload.
		/// </summary>
		static Delegate cb_deleteObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This Action has four IntPtr parameters (jnienv, this and two strings) because the
			// Java method takes two Strings and returns void.
			if (cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles arrive in signature order and are copied in that order.
		/// </summary>
		static void n_DeleteObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is the second Java String; keeping p0 and p1 in order matters because both have
			// the same type.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteObject (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteObject
		/// </java-name>
		[global::Android.Runtime.Register ("deleteObject", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void DeleteObject (string p0, string p1)
		{
			// The two-String void signature has its own ID, separate from the request overload.
			if (id_deleteObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteObject", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two new local string references are created here, and both are freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, filled p0 then p1 to match the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The void call returns nothing, so the only cleanup left is the two string
			// references.
			JNIEnv.CallVoidMethod  (Handle, id_deleteObject_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both references are freed after the call; skipping this would leave two references
			// per call until control returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Holds the delegate for Java calls into deleteObjectTagging, which returns a result
		/// object.
		/// </summary>
		static Delegate cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_Handler ()
		{
			// deleteObjectTagging returns a result, so the callback is a Func with an IntPtr
			// return instead of an Action.
			if (cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ == null)
				cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_);
			return cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_DeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates the reference that Java receives; a null result becomes
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteObjectTagging (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteObjectTagging
		/// </java-name>
		[global::Android.Runtime.Register ("deleteObjectTagging", "(Lcom/amazonaws/services/s3/model/DeleteObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectTaggingResult;", "")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult DeleteObjectTagging (global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest p0)
		{
			// Method ID for deleteObjectTagging with a request object, whose signature returns
			// DeleteObjectTaggingResult.
			if (id_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ == IntPtr.Zero)
				id_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ = JNIEnv.GetMethodID (class_ref, "deleteObjectTagging", "(Lcom/amazonaws/services/s3/model/DeleteObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectTaggingResult;");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a Java null; a non-null request lends its existing Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference passes to the managed result wrapper through
			// TransferLocalRef, so no DeleteLocalRef follows.
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult> (JNIEnv.CallObjectMethod (Handle, id_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for Java calls into deleteObjects, which returns a result object.
		/// </summary>
		static Delegate cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_Handler ()
		{
			// A Func with three IntPtr parameters and an IntPtr return, because the Java method
			// takes one request and returns a result.
			if (cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ == null)
				cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_);
			return cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_;
		}

		/// <summary>
		/// Wraps the receiver and the request without taking ownership, then calls DeleteObjects on
		/// the managed peer.
		/// </summary>
		static IntPtr n_DeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java, or IntPtr.Zero when
			// DeleteObjects returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteObjects (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
