/*
 * Connects a .NET class to a Java S3 client object through JNI, in both directions. Each public
 * virtual method turns its .NET arguments into JNI values and calls the Java method of the same
 * name on the peer through _members. It then wraps the returned local reference as a .NET object,
 * string or list, or returns a bool. For the reverse direction, each static Get...Handler builds
 * and caches a delegate over an n_ method. The runtime finds that getter by the name in the
 * Register attribute, so a Java call on a managed subclass lands in n_, which unwraps the raw
 * handles and calls the virtual .NET method, letting a C# override run. Java strings made for
 * arguments are the only JNI references the outbound methods create and delete themselves.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3  {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']"
	public partial class AmazonS3Client : AmazonWebServiceClient, IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObjectMetadata' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getObjectMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadata_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectMetadata (string p0, string p1)
		{
			// __id joins the Java method name with its JNI type signature: two java.lang.String
			// parameters and an ObjectMetadata result. _members uses it as the key to find the
			// Java method, so it has to agree with the Java declaration and with the Register
			// attribute above, or a different or absent method is looked up.
			const string __id = "getObjectMetadata.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectMetadata;";
			// Each .NET string becomes a new Java string held by a JNI local reference. These are
			// the handles the Java call receives, and the finally block deletes both of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block is allocated on the stack, so it lives only for this call and
				// needs no freeing. Its length, 2, must equal the number of parameters in the
				// signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The call runs against the Java object this wrapper is bound to, selected by
				// passing this. A Java exception surfaces here as a .NET exception, which skips
				// the return but still runs the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the ObjectMetadata
				// wrapper, which takes ownership of it. For that reason this method must not
				// delete __rm.Handle itself.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees both argument strings whether the Java call returns or
				// throws. Without it, each call would leave two local references behind, and many
				// calls within one native frame can fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getResourceUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getResourceUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetResourceUrl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetResourceUrl (string p0, string p1)
		{
			// Follows the same steps as GetObjectMetadata, but the signature ends in
			// Ljava/lang/String; because the Java method returns a string rather than an object
			// wrapper.
			const string __id = "getResourceUrl.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetString reads the returned Java string into a .NET string. Given
				// TransferLocalRef, it also disposes of the returned reference, so only the two
				// argument references are left for the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getS3AccountOwner' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetS3AccountOwnerRequest']]"
		[Register ("getS3AccountOwner", "(Lcom/amazonaws/services/s3/model/GetS3AccountOwnerRequest;)Lcom/amazonaws/services/s3/model/Owner;", "GetGetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Owner GetS3AccountOwner (global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest p0)
		{
			// Takes one request object rather than strings, so no JNI reference is created here
			// and there is nothing to delete afterwards, which leaves the finally block with no
			// work.
			const string __id = "getS3AccountOwner.(Lcom/amazonaws/services/s3/model/GetS3AccountOwnerRequest;)Lcom/amazonaws/services/s3/model/Owner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null request passes its existing peer handle, which still belongs to the
				// request wrapper and is only borrowed for the call. A null request passes
				// IntPtr.Zero, which the Java method receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Owner result is wrapped with TransferLocalRef, so ownership of the returned
				// reference moves to the new wrapper instead of staying with this method.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Owner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/net/URL;", "GetGetUrl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Net.URL GetUrl (string p0, string p1)
		{
			// The Java method returns java.net.URL, so the result comes back as the bound
			// Java.Net.URL wrapper, not as a .NET Uri.
			const string __id = "getUrl.(Ljava/lang/String;Ljava/lang/String;)Ljava/net/URL;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapping with TransferLocalRef makes the URL wrapper responsible for the
				// returned reference, while the finally block below still frees the two argument
				// strings.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='headBucket' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.HeadBucketRequest']]"
		[Register ("headBucket", "(Lcom/amazonaws/services/s3/model/HeadBucketRequest;)Lcom/amazonaws/services/s3/model/HeadBucketResult;", "GetHeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.HeadBucketResult HeadBucket (global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest p0)
		{
			// Object in, object out, like GetS3AccountOwner. The signature names HeadBucketRequest
			// and HeadBucketResult and must stay in step with the Register attribute above.
			const string __id = "headBucket.(Lcom/amazonaws/services/s3/model/HeadBucketRequest;)Lcom/amazonaws/services/s3/model/HeadBucketResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the request wrapper's Handle, which is
				// passed as is and not released here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.HeadBucketResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='initiateMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.InitiateMultipartUploadRequest']]"
		[Register ("initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUpload (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0)
		{
			// Same single-request pattern. The request's handle is borrowed for the call, and the
			// result's local reference is handed to the InitiateMultipartUploadResult wrapper.
			const string __id = "initiateMultipartUpload.(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='isRequesterPaysEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isRequesterPaysEnabled", "(Ljava/lang/String;)Z", "GetIsRequesterPaysEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsRequesterPaysEnabled (string p0)
		{
			// The trailing Z in the signature is the JNI code for a Java boolean primitive, which
			// is why this method uses the boolean variant of the invoke call below.
			const string __id = "isRequesterPaysEnabled.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod returns a plain bool rather than a reference, so
				// there is no result handle to wrap or release. Only the argument string needs
				// freeing in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listBucketAnalyticsConfigurations' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketAnalyticsConfigurationsRequest']]"
		[Register ("listBucketAnalyticsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", "GetListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult ListBucketAnalyticsConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest p0)
		{
			// Single request in and single result out, with analytics configuration types. The
			// request handle is borrowed and the result reference is transferred to the wrapper.
			const string __id = "listBucketAnalyticsConfigurations.(Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listBucketInventoryConfigurations' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketInventoryConfigurationsRequest']]"
		[Register ("listBucketInventoryConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;", "GetListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult ListBucketInventoryConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest p0)
		{
			// Same shape as ListBucketAnalyticsConfigurations, but for inventory configuration
			// request and result types.
			const string __id = "listBucketInventoryConfigurations.(Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listBucketMetricsConfigurations' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketMetricsConfigurationsRequest']]"
		[Register ("listBucketMetricsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;", "GetListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult ListBucketMetricsConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest p0)
		{
			// Same shape again, for metrics configurations. The three list methods differ only in
			// the types named in __id and in GetObject.
			const string __id = "listBucketMetricsConfigurations.(Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listBuckets' and count(parameter)=0]"
		[Register ("listBuckets", "()Ljava/util/List;", "GetListBucketsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket> ListBuckets ()
		{
			// The empty parentheses mean the Java method takes no arguments. Its return type is
			// the raw java.util.List, so the element type Bucket is supplied only on the .NET
			// side.
			const string __id = "listBuckets.()Ljava/util/List;";
			try {
				// With no parameters, null stands in for the argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned list reference and exposes it as
				// IList<Bucket>. The Bucket typing of the elements comes from this call, not from
				// the Java signature.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getObjectTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectTaggingRequest']]"
		[Register ("getObjectTagging", "(Lcom/amazonaws/services/s3/model/GetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/GetObjectTaggingResult;", "GetGetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult GetObjectTagging (global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest p0)
		{
			// Request in and tagging result out, using the same borrow-the-argument,
			// transfer-the-result handling as the other single-request methods.
			const string __id = "getObjectTagging.(Lcom/amazonaws/services/s3/model/GetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/GetObjectTaggingResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Returns the callback the runtime registers for getObjectTagging, found by the name given
		/// as the third argument of GetObjectTagging's Register attribute. Renaming either one
		/// breaks that link. Warning 0169 is turned off around these members because no C# code
		/// here refers to them directly.
		/// </summary>
		static Delegate GetGetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_Handler ()
		{
			// The delegate is built on the first request and cached in the static cb_ field, so
			// later requests get the same instance. The Func lists the JNI environment, the Java
			// this, the request handle and the returned handle, and its shape must match
			// n_GetObjectTagging's parameters.
			if (cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ == null)
				cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_);
			return cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_;
		}

		/// <summary>
		/// Runs when Java calls getObjectTagging on an object whose peer is a managed subclass. It
		/// wraps the raw handles, calls the virtual C# method so that any override executes, and
		/// turns the result back into a handle for Java.
		/// </summary>
		static IntPtr n_GetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because this and the argument are local references owned by
			// the Java caller's frame, and the JVM frees them when the native call returns. Taking
			// ownership here would release them a second time.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult __ret = __this.GetObjectTagging (p0);
			// ToLocalJniHandle makes a new local reference for the result, and that reference
			// becomes the value the Java method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getResourceUrl. Its Func has five IntPtr slots: the environment, this, two
		/// string handles and the returned string handle, matching n_GetResourceUrl's parameters.
		/// </summary>
		static Delegate GetGetResourceUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResourceUrl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResourceUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResourceUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResourceUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts a Java call to getResourceUrl into a call of the virtual GetResourceUrl, so a
		/// C# override supplies the string Java receives.
		/// </summary>
		static IntPtr n_GetResourceUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java strings are read into .NET strings with DoNotTransfer, which leaves the
			// caller's references untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetResourceUrl (p0, p1);
			// The .NET result becomes a new Java string, and its local reference is returned to
			// the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getS3AccountOwner. It caches a four-slot delegate over n_GetS3AccountOwner,
		/// the same way the getObjectTagging handler does.
		/// </summary>
		static Delegate GetGetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_Handler ()
		{
			if (cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ == null)
				cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_);
			return cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_;
		}

		/// <summary>
		/// Wraps the Java this and the request without taking ownership, calls the virtual
		/// GetS3AccountOwner, and returns the Owner as a new local reference.
		/// </summary>
		static IntPtr n_GetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Owner __ret = __this.GetS3AccountOwner (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same five-slot shape as the getResourceUrl handler, but the return slot carries a URL
		/// object reference instead of a Java string.
		/// </summary>
		static Delegate GetGetUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getUrl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_getUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string handles are borrowed from the Java caller, so DoNotTransfer keeps them
			// alive for the JVM to free.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL __ret = __this.GetUrl (p0, p1);
			// The URL wrapper is returned through ToLocalJniHandle as a fresh local reference to
			// the existing Java object, not as a new Java string.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for headBucket, with one request handle in and one result handle out, hence four
		/// slots in the Func.
		/// </summary>
		static Delegate GetHeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_Handler ()
		{
			if (cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ == null)
				cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_);
			return cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_;
		}

		/// <summary>
		/// Bridges Java's headBucket to the virtual HeadBucket. Arguments are borrowed, and the
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_HeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.HeadBucketResult __ret = __this.HeadBucket (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for initiateMultipartUpload, built once and cached in its static field like the
		/// others.
		/// </summary>
		static Delegate GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler ()
		{
			if (cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == null)
				cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_);
			return cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
		}

		/// <summary>
		/// Calls the virtual InitiateMultipartUpload with the wrapped request, so a C# override
		/// decides the result Java receives.
		/// </summary>
		static IntPtr n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult __ret = __this.InitiateMultipartUpload (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool rather than IntPtr because the Java method returns a boolean
		/// primitive, which crosses JNI as a value and not as a reference.
		/// </summary>
		static Delegate GetIsRequesterPaysEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isRequesterPaysEnabled_Ljava_lang_String_ == null)
				cb_isRequesterPaysEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRequesterPaysEnabled_Ljava_lang_String_);
			return cb_isRequesterPaysEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the this and string arguments are handles here. The result needs no conversion on
		/// the way back.
		/// </summary>
		static bool n_IsRequesterPaysEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRequesterPaysEnabled (p0);
			// The bool goes back unchanged, so no local reference is created for the return.
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for listBucketAnalyticsConfigurations, with the usual four-slot single-request
		/// delegate.
		/// </summary>
		static Delegate GetListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_Handler ()
		{
			if (cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ == null)
				cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_);
			return cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_;
		}

		/// <summary>
		/// Wraps the analytics request, calls the virtual method and hands the result back as a
		/// local reference.
		/// </summary>
		static IntPtr n_ListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult __ret = __this.ListBucketAnalyticsConfigurations (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for listBucketInventoryConfigurations, following the same single-request
		/// pattern.
		/// </summary>
		static Delegate GetListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_Handler ()
		{
			if (cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ == null)
				cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_);
			return cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_;
		}

		/// <summary>
		/// Same bridging steps as the analytics variant, for the inventory request and result
		/// types.
		/// </summary>
		static IntPtr n_ListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __ret = __this.ListBucketInventoryConfigurations (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for listBucketMetricsConfigurations. It differs from the two handlers above only
		/// in the types and the cached field.
		/// </summary>
		static Delegate GetListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_Handler ()
		{
			if (cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ == null)
				cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_);
			return cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_;
		}

		/// <summary>
		/// Bridges the Java call to the virtual ListBucketMetricsConfigurations and returns its
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_ListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __ret = __this.ListBucketMetricsConfigurations (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler's Func has only three slots, the environment, this and the returned list,
		/// because the Java method takes no arguments.
		/// </summary>
		static Delegate GetListBucketsHandler ()
		{
			if (cb_listBuckets == null)
				cb_listBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListBuckets);
			return cb_listBuckets;
		}

		/// <summary>
		/// Called for Java's no-argument listBuckets, so only the Java this needs wrapping.
		/// </summary>
		static IntPtr n_ListBuckets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the IList returned by the virtual ListBuckets, or by an
			// override, into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.ToLocalJniHandle (__this.ListBuckets ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the listBuckets overload that takes a ListBucketsRequest. It caches its
		/// delegate the same way and casts to a four-slot Func, so the n_ method it wraps must take
		/// the environment, this and one request handle and return one handle.
		/// </summary>
		static Delegate GetListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_Handler ()
		{
			if (cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ == null)
				cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_);
			return cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_;
		}
#pragma warning restore 0169
	}
}
