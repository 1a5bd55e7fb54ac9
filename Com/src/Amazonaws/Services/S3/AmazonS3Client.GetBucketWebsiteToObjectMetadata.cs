/*
 * Binds a set of Java S3 client methods so managed code can call them and Java can call managed
 * overrides back: bucket website configuration, object download, object ACL, object-as-string and
 * object metadata lookups. Each method has up to three parts. A public virtual wrapper packs its
 * arguments into a JNI argument array and invokes the Java method by name and signature through
 * the shared _members table. A static n_ callback is what Java reaches when the method is called
 * on a managed peer, and a static connector builds and caches the delegate for that callback. The
 * Register attribute on each wrapper ties the Java name and signature to its connector's name, so
 * all three must stay consistent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']"
	public partial class AmazonS3Client : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketWebsiteConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;", "GetGetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration GetBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest p0)
		{
			// The key is the Java method name, a dot, then the JNI signature; the text after the
			// dot must match the second Register argument exactly. Here it describes one
			// GetBucketWebsiteConfigurationRequest parameter returning a
			// BucketWebsiteConfiguration.
			const string __id = "getBucketWebsiteConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;";
			try {
				// One slot per Java parameter; stackalloc puts the array on the stack, so nothing
				// needs freeing, and the pointer is valid only within this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as a null JNI reference instead of being dereferenced. A
				// non-null request lends its existing peer handle, so no new local reference is
				// made and none is deleted later.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method on this object's Java peer; a Java exception thrown
				// there is raised here as a managed exception and the conversion below does not
				// run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which then owns its release; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on the string overload below; the runtime asks
		/// it for the delegate to bind as the native implementation of that Java method.
		/// </summary>
		static Delegate GetGetBucketWebsiteConfiguration_Ljava_lang_String_Handler ()
		{
			// A null field means the delegate has not been built yet; after the first call the
			// same instance is returned.
			if (cb_getBucketWebsiteConfiguration_Ljava_lang_String_ == null)
				cb_getBucketWebsiteConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketWebsiteConfiguration_Ljava_lang_String_);
			// Keeping the delegate in a static field keeps it reachable for as long as Java may
			// call through it.
			return cb_getBucketWebsiteConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getBucketWebsiteConfiguration(String) on a Java object whose peer
		/// is a managed AmazonS3Client; it receives the JNI environment, the Java this, the string
		/// argument, and returns a JNI handle.
		/// </summary>
		static IntPtr n_GetBucketWebsiteConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the incoming references belong to the JNI caller; the managed
			// side only looks up the peer and must not release them.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument into a .NET string before the managed call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed subclass override runs, then turns
			// the result into a new local JNI reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketWebsiteConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketWebsiteConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;", "GetGetBucketWebsiteConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration GetBucketWebsiteConfiguration (string p0)
		{
			// Same key rule: a single java.lang.String parameter returning a
			// BucketWebsiteConfiguration, matching the Register signature.
			const string __id = "getBucketWebsiteConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;";
			// NewString creates a Java string local reference owned by this method; it is created
			// before the try so the finally can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The freshly made string reference is passed as is, unlike the request overload,
				// which lends an existing peer handle.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the result reference passes to the wrapper, as in the request
				// overload.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even when the Java call throws; otherwise each call
				// would use up another slot in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for getCachedResponseMetadata; the delegate type takes env, this and one
		/// argument handle and returns a handle.
		/// </summary>
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			// Built only on first use and then reused.
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			// The static field keeps the delegate alive while Java holds it.
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for getCachedResponseMetadata on a managed peer.
		/// </summary>
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference: DoNotTransfer leaves its release to the JNI caller.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the request argument without taking ownership; a null Java argument gives a
			// null request.
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[global::Android.Runtime.Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/services/s3/S3ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.S3ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			// Signature: one AmazonWebServiceRequest parameter returning S3ResponseMetadata.
			const string __id = "getCachedResponseMetadata.(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/services/s3/S3ResponseMetadata;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null request becomes a null JNI reference; otherwise its peer handle is lent for
				// the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned metadata reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.S3ResponseMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getObject taking a GetObjectRequest; its cached delegate wraps the n_
		/// callback below.
		/// </summary>
		static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler ()
		{
			// Creates the delegate only once.
			if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == null)
				cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_);
			// Same cached delegate on every call.
			return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
		}

		/// <summary>
		/// Called from Java for the single-request getObject on a managed peer.
		/// </summary>
		static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer without taking ownership of the Java this.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request argument wrapped with DoNotTransfer, since Java still owns it.
			global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the one-argument GetObject, whose S3Object result is
			// handed back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest']]"
		[global::Android.Runtime.Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0)
		{
			// Signature: one GetObjectRequest returning S3Object, which tells it apart from the
			// two-argument overload that returns ObjectMetadata.
			const string __id = "getObject.(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null request is passed as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result S3Object wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate type has five IntPtrs: env, this, the request, the file and the returned
		/// handle.
		/// </summary>
		static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler ()
		{
			// Built lazily on first request.
			if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == null)
				cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_);
			// Cached delegate returned.
			return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
		}

		/// <summary>
		/// Java entry for getObject(GetObjectRequest, File) on a managed peer.
		/// </summary>
		static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Peer looked up without transferring ownership.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapped as a borrowed reference.
			global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The File argument is wrapped the same way; Java keeps ownership.
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload; its ObjectMetadata result goes back to Java
			// as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1)
		{
			// Two parameters, GetObjectRequest and java.io.File, returning ObjectMetadata rather
			// than S3Object.
			const string __id = "getObject.(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;";
			try {
				// Two slots, filled in Java parameter order: request first, then file.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object argument is nulled separately, so either may be null independently.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// File handle lent the same way as the request's.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapper owns the returned metadata reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getObject with two string arguments.
		/// </summary>
		static Delegate GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate created once on first request.
			if (cb_getObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_getObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getObject(String, String).
		/// </summary>
		static IntPtr n_GetObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Managed peer resolved from the borrowed this reference.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string argument read into a .NET string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string argument read likewise; argument order is kept.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed string overload and returns its S3Object as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObject", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (string p0, string p1)
		{
			// Signature: two strings returning S3Object.
			const string __id = "getObject.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3Object;";
			// First argument's local string reference, owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second argument's local string reference, also released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the Java parameter order in the signature.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string in the second slot.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapper takes ownership of the returned object reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second release mirrors the first.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for getObjectAcl taking a GetObjectAclRequest.
		/// </summary>
		static Delegate GetGetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_Handler ()
		{
			// Lazy one-time creation.
			if (cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ == null)
				cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_);
			// Cached delegate.
			return cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_;
		}

		/// <summary>
		/// Java entry for getObjectAcl(GetObjectAclRequest).
		/// </summary>
		static IntPtr n_GetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request argument wrapped without ownership.
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result AccessControlList returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectAcl (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObjectAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectAclRequest']]"
		[global::Android.Runtime.Register ("getObjectAcl", "(Lcom/amazonaws/services/s3/model/GetObjectAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest p0)
		{
			// One GetObjectAclRequest parameter returning AccessControlList.
			const string __id = "getObjectAcl.(Lcom/amazonaws/services/s3/model/GetObjectAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapper owns the returned ACL reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-string getObjectAcl.
		/// </summary>
		static Delegate GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on first use only.
			if (cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_);
			// Cached delegate.
			return cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getObjectAcl(String, String).
		/// </summary>
		static IntPtr n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string read into a .NET string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string read the same way.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-string managed overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectAcl (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObjectAcl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (string p0, string p1)
		{
			// Two strings returning AccessControlList.
			const string __id = "getObjectAcl.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;";
			// Local reference owned here and released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second owned local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the signature order.
				__args [0] = new JniArgumentValue (native_p0);
				// Second slot holds the second string.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned ACL reference owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second argument string released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate type has six IntPtrs: env, this, three strings and the returned handle.
		/// </summary>
		static Delegate GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Cached delegate.
			return cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the three-string getObjectAcl.
		/// </summary>
		static IntPtr n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string read.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string read.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Third string read.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument managed overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectAcl (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObjectAcl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (string p0, string p1, string p2)
		{
			// Three strings returning AccessControlList.
			const string __id = "getObjectAcl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;";
			// First owned local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second owned local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Third owned local reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, one per string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order matches the signature.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string in the second slot.
				__args [1] = new JniArgumentValue (native_p1);
				// Third string in the third slot.
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapper owns the returned ACL reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument strings are freed in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second argument string freed.
				JNIEnv.DeleteLocalRef (native_p1);
				// Third argument string freed.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for getObjectAsString.
		/// </summary>
		static Delegate GetGetObjectAsString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAsString_Ljava_lang_String_Ljava_lang_String_);
			// Cached delegate.
			return cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getObjectAsString(String, String).
		/// </summary>
		static IntPtr n_GetObjectAsString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string read.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string read.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because the managed method returns a .NET string, the result becomes a new Java
			// string local reference via NewString rather than ToLocalJniHandle.
			IntPtr __ret = JNIEnv.NewString (__this.GetObjectAsString (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObjectAsString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectAsString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetObjectAsString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetObjectAsString (string p0, string p1)
		{
			// Two strings returning a Java String, so the result is converted with GetString
			// instead of wrapped as an object.
			const string __id = "getObjectAsString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// First owned argument reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second owned argument reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string in the second slot.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef reads the returned Java string into a .NET
				// string and releases that local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Argument strings released in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second argument string released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for getObjectMetadata taking a GetObjectMetadataRequest.
		/// </summary>
		static Delegate GetGetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_Handler ()
		{
			// Lazy creation.
			if (cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ == null)
				cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_);
			// Cached delegate.
			return cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_;
		}

		/// <summary>
		/// Java entry for getObjectMetadata(GetObjectMetadataRequest).
		/// </summary>
		static IntPtr n_GetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapped without ownership.
			global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ObjectMetadata result returned as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectMetadata (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObjectMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectMetadataRequest']]"
		[global::Android.Runtime.Register ("getObjectMetadata", "(Lcom/amazonaws/services/s3/model/GetObjectMetadataRequest;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectMetadata (global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest p0)
		{
			// One GetObjectMetadataRequest parameter returning ObjectMetadata.
			const string __id = "getObjectMetadata.(Lcom/amazonaws/services/s3/model/GetObjectMetadataRequest;)Lcom/amazonaws/services/s3/model/ObjectMetadata;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request becomes a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapper owns the returned metadata reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-string getObjectMetadata.
		/// </summary>
		static Delegate GetGetObjectMetadata_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata_Ljava_lang_String_Ljava_lang_String_);
			// Cached delegate.
			return cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getObjectMetadata(String, String) on a managed peer.
		/// </summary>
		static IntPtr n_GetObjectMetadata_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed peer lookup.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string read.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second string read.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-string overload; its ObjectMetadata result goes back as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectMetadata (p0, p1));
			return __ret;
		}

	}
}
