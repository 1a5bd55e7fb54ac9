/*
 * Wraps a Java object implementing the S3 encryption client interface so that C# code can call it
 * over JNI, and lets Java call back into a managed implementation. Each outgoing call looks up its
 * Java method ID on first use and caches it. It then turns the arguments into JNI handles in a
 * stack-allocated argument array, invokes the Java method, wraps any returned object and releases
 * the local references it created. Incoming calls arrive through static n_ methods; each one
 * rebuilds managed values from the raw handles, calls the managed implementation and hands back a
 * new local handle. Get…Handler methods create and cache the delegates those callbacks are
 * registered with.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Encryption']"
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/AmazonS3Encryption", DoNotGenerateAcw=true)]
	internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {

		/// <summary>
		/// Uploads from a .NET Stream by calling the four-argument Java putObject, whose third
		/// parameter is a java.io.InputStream, and returns the Java result wrapped as a managed
		/// PutObjectResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, global::System.IO.Stream p2, global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p3) {
			// IntPtr.Zero marks a method ID not yet resolved, so the GetMethodID lookup against
			// class_ref runs only on the first call. The signature string must match the Java
			// declaration exactly, or the lookup fails.
			if (id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == IntPtr.Zero)
				id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/PutObjectResult;");
			// NewString creates JNI local references that this method owns, which is why each one
			// is deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Java cannot read a .NET Stream directly, so the adapter exposes it as a Java
			// InputStream and returns a local handle to it.
			IntPtr native_p2 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p2);
			// The arguments live in a stack buffer sized to the Java parameter count (here 4), so
			// they stay valid only while this method runs, which covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. A non-null
			// one passes its existing handle, which belongs to the wrapper object and is not
			// released here.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// TransferLocalRef hands ownership of the returned local reference to the managed
			// wrapper, so this method must not delete it as it does the argument handles.
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument references are deleted only after the call, because Java reads them
			// during the call. Leaving them undeleted would let local references pile up in the
			// current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Calls the three-string putObject overload. All three arguments are marshalled as Java
		/// strings, and the returned object is wrapped the same way as in the Stream overload.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, string p2) {
			if (id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutObjectResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, one per Java parameter; the order must follow the signature above.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The call blocks until Java returns. The result handle becomes a managed wrapper that
			// owns that reference.
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All three string references were created here, so all three are released.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Passes a request object straight through to Java's void restoreObject. No new references
		/// are created, so there is nothing to delete afterwards.
		/// </summary>
		public unsafe void RestoreObject (global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest p0) {
			if (id_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ == IntPtr.Zero)
				id_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ = JNIEnv.GetMethodID (class_ref, "restoreObject", "(Lcom/amazonaws/services/s3/model/RestoreObjectRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because the signature ends in V; there is no return handle to
			// wrap.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_, __args);
		}

		/// <summary>
		/// Calls restoreObject with two strings and a primitive int. Only the string arguments need
		/// JNI references.
		/// </summary>
		public unsafe void RestoreObject (string p0, string p1, int p2) {
			if (id_restoreObject_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_restoreObject_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "restoreObject", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int is copied by value into its JValue slot; primitives need no handle and no
			// cleanup.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restoreObject_Ljava_lang_String_Ljava_lang_String_I, __args);
			// Only the two string references made above are released; the int slot holds no
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Forwards the accelerate-configuration request object to Java's void method. A null
		/// request is passed on as Java null.
		/// </summary>
		public unsafe void SetBucketAccelerateConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest p0) {
			if (id_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ == IntPtr.Zero)
				id_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketAccelerateConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketAccelerateConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_, __args);
		}

		/// <summary>
		/// The bucket name is marshalled as a new Java string. The configuration object reuses its
		/// wrapper's handle.
		/// </summary>
		public unsafe void SetBucketAccelerateConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration p1) {
			if (id_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ == IntPtr.Zero)
				id_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketAccelerateConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_, __args);
			// Only p0's reference is deleted here, because p1's handle belongs to its managed
			// wrapper and must stay valid.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The first of three setBucketAcl overloads. The Java methods share one name and are told
		/// apart only by their JNI signature strings, so each overload caches its own method ID.
		/// </summary>
		public unsafe void SetBucketAcl (global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest p0) {
			if (id_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ == IntPtr.Zero)
				id_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketAcl", "(Lcom/amazonaws/services/s3/model/SetBucketAclRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_, __args);
		}

		/// <summary>
		/// The ACL overload that takes an explicit AccessControlList object rather than a canned
		/// one.
		/// </summary>
		public unsafe void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.AccessControlList p1) {
			if (id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == IntPtr.Zero)
				id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNIEnv.GetMethodID (class_ref, "setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1) {
			// The signature differs from the previous overload only in its second parameter type.
			// Resolving with the wrong string would bind to the other Java overload or fail.
			if (id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == IntPtr.Zero)
				id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNIEnv.GetMethodID (class_ref, "setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_, __args);
			// Releases the bucket-name string; the canned ACL object is owned by its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The one call in this group that returns a value: the request goes to Java and the
		/// resulting object comes back as a managed SetBucketAnalyticsConfigurationResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult SetBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest p0) {
			if (id_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ == IntPtr.Zero)
				id_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef again leaves the result reference with the wrapper. No argument
			// references were created, so the method returns straight away.
			global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java uses when it calls putObject with an InputStream on a managed
		/// implementation. The first two parameters are always the JNI environment pointer and the
		/// Java this handle.
		/// </summary>
		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used for every incoming handle because the Java caller's frame owns
			// them; the managed side must not delete them.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java InputStream as a .NET Stream so the managed PutObject can read it.
			global::System.IO.Stream p2 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call dispatches through the IAmazonS3 interface. The managed result is converted
			// to a fresh local handle, which Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( ((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).PutObject (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the three-string putObject once and returns the cached
		/// instance on later calls.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// A null field means the delegate has not been created yet. Keeping it in a static
			// field keeps it reachable for as long as native code may call it.
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java string handles to managed strings, runs the managed PutObject
		/// and returns its result as a local handle.
		/// </summary>
		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// If the managed PutObject throws, the exception starts in this frame, inside the
			// delegate wrapper created by the handler getter above.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( ((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).PutObject (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the request-object restoreObject callback, creating it only on
		/// first request.
		/// </summary>
		static Delegate GetRestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_Handler ()
		{
			// The delegate shape is Action<IntPtr, IntPtr, IntPtr>: the environment, this, and one
			// object handle, with no return value, which matches the Java V return.
			if (cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ == null)
				cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_);
			return cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_;
		}

		/// <summary>
		/// Unwraps the request handle without taking ownership and forwards it to the managed
		/// RestoreObject.
		/// </summary>
		static void n_RestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).RestoreObject (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetRestoreObject_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// For example, the delegate Action<IntPtr, IntPtr, IntPtr, IntPtr, int> carries the
			// environment, this, two string handles and the raw int, matching the Java signature
			// (String, String, int) returning void.
			if (cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RestoreObject_Ljava_lang_String_Ljava_lang_String_I);
			// Returns the same delegate instance on every later call.
			return cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is passed on unchanged; only the two strings need
		/// converting from handles.
		/// </summary>
		static void n_RestoreObject_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).RestoreObject (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate for the request-object form of
		/// setBucketAccelerateConfiguration.
		/// </summary>
		static Delegate GetSetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_Handler ()
		{
			// The shape is three IntPtr values with no return, since the Java method is void and
			// takes one object.
			if (cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ == null)
				cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_);
			return cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the incoming request handle and calls the managed method; the handle remains owned
		/// by Java.
		/// </summary>
		static void n_SetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).SetBucketAccelerateConfiguration (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the overload taking a bucket name and a configuration object.
		/// </summary>
		static Delegate GetSetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_Handler ()
		{
			// Four IntPtr values: the environment, this, the string handle and the configuration
			// handle.
			if (cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ == null)
				cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_);
			return cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_;
		}

		/// <summary>
		/// The string is copied into a managed string, and the configuration handle is wrapped
		/// without taking ownership before the managed call.
		/// </summary>
		static void n_SetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).SetBucketAccelerateConfiguration (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setBucketAcl with a single request object.
		/// </summary>
		static Delegate GetSetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_Handler ()
		{
			if (cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ == null)
				cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_);
			return cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_;
		}

		/// <summary>
		/// Forwards the wrapped request to the managed SetBucketAcl; nothing is returned to Java.
		/// </summary>
		static void n_SetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).SetBucketAcl (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the setBucketAcl overload with an explicit AccessControlList.
		/// </summary>
		static Delegate GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Rebuilds the bucket name and ACL wrapper from Java handles, then calls the matching
		/// two-argument managed overload.
		/// </summary>
		static void n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).SetBucketAcl (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the canned-ACL overload. It has its own cache field, because its
		/// Java signature differs from the AccessControlList overload.
		/// </summary>
		static Delegate GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// The same steps as the AccessControlList callback, except that the second handle is
		/// wrapped as a CannedAccessControlList, so overload resolution picks the canned-ACL
		/// managed method.
		/// </summary>
		static void n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).SetBucketAcl (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the request-object analytics call. It uses Func rather than Action
		/// because the Java method returns an object.
		/// </summary>
		static Delegate GetSetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_Handler ()
		{
			// The final IntPtr type argument is the return handle given back to Java.
			if (cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ == null)
				cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_);
			return cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the request, calls the managed method and converts its result object into a local
		/// handle for the Java caller.
		/// </summary>
		static IntPtr n_SetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( ((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).SetBucketAnalyticsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for the bucket-name plus AnalyticsConfiguration callback; it
		/// stays null until the getter below first runs.
		/// </summary>
		static Delegate cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Creates that delegate on first request and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetSetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler ()
		{
			// Five IntPtr values: the environment, this, the bucket-name handle, the configuration
			// handle and the returned result handle.
			if (cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == null)
				cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_);
			return cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
		}

		/// <summary>
		/// Handles Java calls that pass a bucket name and an AnalyticsConfiguration object, which
		/// comes from the analytics sub-package rather than the model package.
		/// </summary>
		static IntPtr n_SetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a fresh local handle, so Java receives the
			// returned object the same way as for the request-based overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( ((global::Com.Amazonaws.Services.S3.IAmazonS3) __this).SetBucketAnalyticsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	}
}
