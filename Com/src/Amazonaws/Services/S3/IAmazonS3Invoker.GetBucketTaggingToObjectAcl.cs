/*
 * Connects a Java-side S3 client interface with managed code through JNI, in both directions. Each
 * static Get…Handler method builds a delegate around its matching n_ method on first call, then
 * caches it in a cb_ field. When Java calls one of those n_ methods, it wraps the raw handles as
 * managed objects, calls the managed IAmazonS3 implementation, and returns the result as a JNI
 * local reference. The public instance methods go the other way: they look up a Java method ID
 * once, cache it in an id_ field, pack arguments into a JValue buffer and invoke the Java object
 * behind Handle.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {

	internal partial class IAmazonS3Invoker {

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for the single-string overload of
		/// getBucketTaggingConfiguration. It creates the delegate only while the cached cb_ field
		/// is still null, so every later call reuses the same instance.
		/// </summary>
		static Delegate GetGetBucketTaggingConfiguration_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate shape: three IntPtr inputs (JNI environment, Java this,
			// one argument) and an IntPtr result, matching the parameter list of
			// n_GetBucketTaggingConfiguration_Ljava_lang_String_.
			if (cb_getBucketTaggingConfiguration_Ljava_lang_String_ == null)
				cb_getBucketTaggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketTaggingConfiguration_Ljava_lang_String_);
			return cb_getBucketTaggingConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getBucketTaggingConfiguration(String) on an object backed by a
		/// managed IAmazonS3. It forwards the call to that managed object and returns a handle to
		/// the result.
		/// </summary>
		static IntPtr n_GetBucketTaggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller, so neither
			// the this handle nor the argument handle is released here.
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string handle into a managed string before the managed method runs,
			// since the interface method takes a .NET string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whatever managed class implements IAmazonS3; the result may be any
			// BucketTaggingConfiguration that implementation returns.
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __ret = __this.GetBucketTaggingConfiguration (p0);
			// Converts the managed result into a JNI local reference, which the Java caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate creation as the string overloads, but for the request-object form of
		/// getBucketVersioningConfiguration. Each overload keeps its own cb_ field because the two
		/// Java methods share a name but differ in descriptor.
		/// </summary>
		static Delegate GetGetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_Handler ()
		{
			if (cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ == null)
				cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_);
			return cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_;
		}

		/// <summary>
		/// Bridges Java's getBucketVersioningConfiguration(GetBucketVersioningConfigurationRequest)
		/// to the managed implementation.
		/// </summary>
		static IntPtr n_GetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object arguments go through GetObject to get a managed wrapper of the request type,
			// whereas string arguments use JNIEnv.GetString.
			global::Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration __ret = __this.GetBucketVersioningConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getBucketVersioningConfiguration(String), built on first request and cached
		/// like the other handlers.
		/// </summary>
		static Delegate GetGetBucketVersioningConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketVersioningConfiguration_Ljava_lang_String_ == null)
				cb_getBucketVersioningConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioningConfiguration_Ljava_lang_String_);
			return cb_getBucketVersioningConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges the string overload of getBucketVersioningConfiguration: it converts the
		/// argument to a managed string, calls the implementation and returns a local reference to
		/// the result.
		/// </summary>
		static IntPtr n_GetBucketVersioningConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration __ret = __this.GetBucketVersioningConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the delegate for the request-object overload of
		/// getBucketWebsiteConfiguration.
		/// </summary>
		static Delegate GetGetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_Handler ()
		{
			if (cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ == null)
				cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_);
			return cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_;
		}

		/// <summary>
		/// Unwraps the Java this and the GetBucketWebsiteConfigurationRequest handle, calls the
		/// managed method, and returns the BucketWebsiteConfiguration as a local reference.
		/// </summary>
		static IntPtr n_GetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __ret = __this.GetBucketWebsiteConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of getBucketWebsiteConfiguration, using the same
		/// null-check-then-cache pattern.
		/// </summary>
		static Delegate GetGetBucketWebsiteConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketWebsiteConfiguration_Ljava_lang_String_ == null)
				cb_getBucketWebsiteConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketWebsiteConfiguration_Ljava_lang_String_);
			return cb_getBucketWebsiteConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getBucketWebsiteConfiguration(String); its flow is identical to
		/// the other single-string callbacks.
		/// </summary>
		static IntPtr n_GetBucketWebsiteConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __ret = __this.GetBucketWebsiteConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for getCachedResponseMetadata, whose parameter is the general
		/// AmazonWebServiceRequest type rather than an S3-specific request class.
		/// </summary>
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// Called from Java with any AmazonWebServiceRequest. It returns the S3ResponseMetadata
		/// that the managed implementation reports for that request.
		/// </summary>
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the base AmazonWebServiceRequest type, so the managed
			// method receives it typed as that base class.
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.S3ResponseMetadata __ret = __this.GetCachedResponseMetadata (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getObject(GetObjectRequest), the single-argument overload that returns an
		/// S3Object.
		/// </summary>
		static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler ()
		{
			if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == null)
				cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_);
			return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
		}

		/// <summary>
		/// Unwraps the request, calls the managed GetObject overload that takes only a request, and
		/// returns the resulting S3Object as a local reference.
		/// </summary>
		static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.S3Object __ret = __this.GetObject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for the two-argument getObject overload that takes a request and a java.io.File.
		/// </summary>
		static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler ()
		{
			// This delegate has four IntPtr inputs, one more than the single-argument handlers,
			// because the n_ method receives both the request handle and the file handle.
			if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == null)
				cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_);
			return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed path for getObject(GetObjectRequest, File). Both argument handles stay
		/// owned by the caller.
		/// </summary>
		static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The File handle is wrapped as Java.IO.File, so the managed side works with the same
			// Java file object the caller passed.
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This overload returns ObjectMetadata rather than S3Object, so its result type
			// differs from the single-request GetObject.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata __ret = __this.GetObject (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for getObject(String, String); like the File overload, its delegate takes four
		/// IntPtr inputs.
		/// </summary>
		static Delegate GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string arguments to managed strings in parameter order, then calls
		/// the two-string GetObject overload.
		/// </summary>
		static IntPtr n_GetObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted independently of the first, so each can carry its own
			// value, including null, into the managed call.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.S3Object __ret = __this.GetObject (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate for getObjectAcl(GetObjectAclRequest).
		/// </summary>
		static Delegate GetGetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_Handler ()
		{
			if (cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ == null)
				cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_);
			return cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_;
		}

		/// <summary>
		/// Unwraps the ACL request, calls the managed GetObjectAcl, and returns the
		/// AccessControlList as a local reference.
		/// </summary>
		static IntPtr n_GetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = __this.GetObjectAcl (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string getObjectAcl overload, with a four-input delegate shape.
		/// </summary>
		static Delegate GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getObjectAcl(String, String). It mirrors the two-string
		/// GetObject callback but returns an AccessControlList.
		/// </summary>
		static IntPtr n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = __this.GetObjectAcl (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getBucketTaggingConfiguration on the wrapped instance, passing a request
		/// object, and wraps the Java result as a managed BucketTaggingConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration GetBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketTaggingConfigurationRequest p0)
		{
			// The method ID is looked up by name plus JNI descriptor, and only while the id_ field
			// is still IntPtr.Zero. The descriptor reads as one
			// GetBucketTaggingConfigurationRequest parameter returning BucketTaggingConfiguration,
			// and it must match the Java declaration exactly for GetMethodID to find the method.
			if (id_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ == IntPtr.Zero)
				id_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketTaggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;");
			// The argument buffer is allocated on the stack, sized to the parameter count (here
			// one), and goes away when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null request is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed, so no new reference is created here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it, so the result needs no separate DeleteLocalRef.
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// String overload: creates a Java string from the managed argument, calls the Java method,
		/// then releases that string.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration GetBucketTaggingConfiguration (string p0)
		{
			// This overload has its own id_ field because its descriptor, one java.lang.String
			// parameter, differs from the request-object overload.
			if (id_getBucketTaggingConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketTaggingConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketTaggingConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;");
			// NewString creates a JNI local reference that this method owns and must release
			// itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call runs on Handle, the Java object this wrapper represents; the result's local
			// reference again passes to GetObject.
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketTaggingConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is deleted only after CallObjectMethod, so the Java
			// string stays alive for the whole call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call of getBucketVersioningConfiguration with a request object. It
		/// follows the same lookup, buffer and ownership steps as the request form of
		/// GetBucketTaggingConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration GetBucketVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest p0)
		{
			if (id_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ == IntPtr.Zero)
				id_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketVersioningConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// String overload of getBucketVersioningConfiguration: one Java string is created for the
		/// call and deleted once the result has been wrapped.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration GetBucketVersioningConfiguration (string p0)
		{
			if (id_getBucketVersioningConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketVersioningConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketVersioningConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketVersioningConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call of getBucketWebsiteConfiguration with a request object; a null
		/// request reaches Java as null.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration GetBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest p0)
		{
			if (id_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ == IntPtr.Zero)
				id_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// String overload of getBucketWebsiteConfiguration, with the same create-call-delete order
		/// for the temporary Java string.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration GetBucketWebsiteConfiguration (string p0)
		{
			if (id_getBucketWebsiteConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketWebsiteConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketWebsiteConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketWebsiteConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java's getCachedResponseMetadata. Its descriptor names the base
		/// AmazonWebServiceRequest type, so any request wrapper derived from it can be passed.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.S3ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/services/s3/S3ResponseMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.S3ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.S3ResponseMetadata> (JNIEnv.CallObjectMethod (Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Calls getObject with a single request and wraps the returned S3Object.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0)
		{
			// GetObject has three overloads in this class, and each caches a separate method ID,
			// because JNI resolves overloads only through the full descriptor.
			if (id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == IntPtr.Zero)
				id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.S3Object __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (JNIEnv.CallObjectMethod (Handle, id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Calls getObject(GetObjectRequest, File) and returns the ObjectMetadata that Java
		/// produces.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1)
		{
			if (id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == IntPtr.Zero)
				id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;");
			// Two JValue slots, one per parameter; the order must match the descriptor, request
			// first and then File.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null file is passed as IntPtr.Zero, just like a null request, and neither handle
			// gains a new reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (JNIEnv.CallObjectMethod (Handle, id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Calls getObject(String, String). It creates two temporary Java strings and releases both
		/// after the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (string p0, string p1)
		{
			if (id_getObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3Object;");
			// Both strings are created before the buffer is filled, so slot 0 holds the first
			// argument and slot 1 the second, matching the two String entries in the descriptor.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.S3.Model.S3Object __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (JNIEnv.CallObjectMethod (Handle, id_getObject_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both temporary local references are deleted after the result has been wrapped, one
			// DeleteLocalRef for each NewString.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Calls getObjectAcl with a request object and wraps the returned AccessControlList.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest p0)
		{
			if (id_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ == IntPtr.Zero)
				id_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ = JNIEnv.GetMethodID (class_ref, "getObjectAcl", "(Lcom/amazonaws/services/s3/model/GetObjectAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (JNIEnv.CallObjectMethod (Handle, id_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Calls getObjectAcl(String, String), with the same two-string create-call-delete sequence
		/// as the two-string GetObject.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (string p0, string p1)
		{
			if (id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;");
			// Each NewString here adds one local reference; with two arguments, two must be freed
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (JNIEnv.CallObjectMethod (Handle, id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Releasing the second string completes the cleanup, leaving only the result, whose
			// reference GetObject already owns.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
