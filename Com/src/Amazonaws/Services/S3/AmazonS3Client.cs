/*
 * Bridges managed code and the Java S3 client object through JNI, in both directions. Each public
 * virtual method turns its managed arguments into JNI values and calls the Java method of the same
 * name on this object's Java peer through _members. It then wraps any returned Java object as a
 * managed one. Each static Get...Handler lazily builds a delegate to the matching n_ method and
 * caches it in a cb_ field; the Register attribute on the virtual method names that getter, so the
 * runtime can route Java calls back into managed code. The n_ methods run when Java calls into a
 * managed object: they rebuild managed values from raw handles, call the virtual method, which an
 * override may replace, and hand back a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {
	public partial class AmazonS3Client {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='changeObjectStorageClass' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.amazonaws.services.s3.model.StorageClass']]"
		[Register ("changeObjectStorageClass", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/StorageClass;)V", "GetChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
		public unsafe virtual void ChangeObjectStorageClass (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.StorageClass p2)
		{
			// Both strings are created as JNI local references before the try block, so the
			// finally block below can release them once the call is over.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack for this call only. Its length of three
				// matches the three parameters in the JNI signature, and the slot order must
				// follow the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null StorageClass is sent as a zero handle, which Java sees as null; otherwise
				// the handle is read through the Java.Lang.Object view of the argument.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot, and
				// it must agree with the signature in the Register attribute or the method cannot
				// be found. A virtual invoke lets Java dispatch reach an override in the peer's
				// Java class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("changeObjectStorageClass.(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/StorageClass;)V", this, __args);
			} finally {
				// Local references are released whether the Java call returns or throws. Without
				// this, each call would leave two entries in the thread's local reference table
				// until the native frame ends, and many calls in a loop could fill that table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Returns the connector delegate named in the Register attribute of
		/// CompleteMultipartUpload. It is built on the first request and kept in the static cb_
		/// field, so later requests reuse one instance and the delegate stays reachable while
		/// native code may call it. The Func shape is jnienv, this handle, request handle and the
		/// returned handle.
		/// </summary>
		static Delegate GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler ()
		{
			if (cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == null)
				cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_);
			return cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
		}

		/// <summary>
		/// Called from Java with raw handles, all borrowed from the caller, which is why
		/// DoNotTransfer is used: the wrappers must not delete them. The call goes through the
		/// virtual method, so a managed override runs in place of the binding.
		/// </summary>
		static IntPtr n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that is returned to the Java
			// caller, who owns it from then on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CompleteMultipartUpload (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='completeMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CompleteMultipartUploadRequest']]"
		[Register ("completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUpload (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0)
		{
			// The request already has its own Java peer, so no local reference is created here and
			// nothing needs releasing afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed as a zero handle so that Java receives null; the Java
				// method decides what that means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The call yields a reference to the Java result object, which is a local
				// reference owned by this frame until it is handed on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("completeMultipartUpload.(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", this, __args);
				// TransferLocalRef gives the local reference to the wrapper, which takes ownership
				// of it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the connector for the request-object overload of copyObject. Each overload has
		/// its own cb_ field and n_ method because each has a distinct JNI signature.
		/// </summary>
		static Delegate GetCopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_Handler ()
		{
			if (cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ == null)
				cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_);
			return cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_;
		}

		/// <summary>
		/// Rebuilds the CopyObjectRequest wrapper from the borrowed handle and forwards it to the
		/// CopyObject overload that takes a request; the compiler picks that overload from the
		/// parameter type.
		/// </summary>
		static IntPtr n_CopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyObject (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='copyObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CopyObjectRequest']]"
		[Register ("copyObject", "(Lcom/amazonaws/services/s3/model/CopyObjectRequest;)Lcom/amazonaws/services/s3/model/CopyObjectResult;", "GetCopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.CopyObjectResult CopyObject (global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the other request overloads, a null request becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyObject.(Lcom/amazonaws/services/s3/model/CopyObjectRequest;)Lcom/amazonaws/services/s3/model/CopyObjectResult;", this, __args);
				// The returned CopyObjectResult wrapper owns the local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The delegate has seven IntPtr slots: jnienv, the this handle, four string handles and
		/// the returned handle. That is how the signature with four Ljava/lang/String; parameters
		/// maps onto Func.
		/// </summary>
		static Delegate GetCopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// string references untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The four strings are forwarded in the same order Java supplied them, p0 to p3, to
			// the four-string overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyObject (p0, p1, p2, p3));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='copyObject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("copyObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectResult;", "GetCopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.CopyObjectResult CopyObject (string p0, string p1, string p2, string p3)
		{
			// All four strings become local references before the try block. For one call, four
			// references are created here and all four are deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// One slot per string parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The JNI signature here differs from the request overload only in its parameter
				// list; the method name is the same, so the full signature is what tells the two
				// apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyObject.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectResult;", this, __args);
				// Ownership of the returned local reference passes to the CopyObjectResult
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four references made above is released, even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Lazily creates and caches the connector for copyPart, with the same three-argument Func
		/// shape as the other single-request methods.
		/// </summary>
		static Delegate GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler ()
		{
			if (cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == null)
				cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_);
			return cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
		}

		/// <summary>
		/// Wraps the borrowed CopyPartRequest handle and calls the virtual CopyPart, so an override
		/// sees the request as a managed object.
		/// </summary>
		static IntPtr n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPart (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='copyPart' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CopyPartRequest']]"
		[Register ("copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", "GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPart (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyPart.(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", this, __args);
				// The CopyPartResult wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector getter for the request form of createBucket; the three overloads below each
		/// keep their own cb_ field.
		/// </summary>
		static Delegate GetCreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_Handler ()
		{
			if (cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ == null)
				cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_);
			return cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_;
		}

		/// <summary>
		/// Converts the borrowed request handle and returns the resulting Bucket to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='createBucket' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CreateBucketRequest']]"
		[Register ("createBucket", "(Lcom/amazonaws/services/s3/model/CreateBucketRequest;)Lcom/amazonaws/services/s3/model/Bucket;", "GetCreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed through as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBucket.(Lcom/amazonaws/services/s3/model/CreateBucketRequest;)Lcom/amazonaws/services/s3/model/Bucket;", this, __args);
				// The Bucket wrapper takes ownership of the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector getter for the createBucket overload that takes a single string.
		/// </summary>
		static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling the string overload of
		/// CreateBucket.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='createBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBucket", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;", "GetCreateBucket_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0)
		{
			// The string is made a local reference before the try block so the finally block can
			// always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBucket.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;", this, __args);
				// The returned Bucket is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference created above is released; the returned reference now
				// belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate has five IntPtr slots: jnienv, this handle, string handle, Region handle
		/// and the returned handle.
		/// </summary>
		static Delegate GetCreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ == null)
				cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_);
			return cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_;
		}

		static IntPtr n_CreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Region argument is rebuilt from its borrowed handle in the same way as request
			// objects.
			global::Com.Amazonaws.Services.S3.Model.Region p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Region> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='createBucket' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.Region']]"
		[Register ("createBucket", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/Region;)Lcom/amazonaws/services/s3/model/Bucket;", "GetCreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0, global::Com.Amazonaws.Services.S3.Model.Region p1)
		{
			// Only the string needs a new local reference; the Region already carries its own
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Region becomes a zero handle; otherwise the handle is read through the
				// Java.Lang.Object view, as with StorageClass above.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBucket.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/Region;)Lcom/amazonaws/services/s3/model/Bucket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Region handle is not deleted because this method did not create it; only the
				// string reference is released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector getter for the createBucket overload with two strings; its signature differs
		/// from the Region overload only in the second parameter type.
		/// </summary>
		static Delegate GetCreateBucket_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings, keeping their order, before the
		/// two-string CreateBucket runs.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBucket (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='createBucket' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createBucket", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;", "GetCreateBucket_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0, string p1)
		{
			// Two local references are created, one per string, and both are released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBucket.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;", this, __args);
				// The Bucket wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whether the Java call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// deleteBucket returns void in Java, so the connector is an Action without a return slot,
		/// unlike the Func getters above.
		/// </summary>
		static Delegate GetDeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_Handler ()
		{
			if (cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ == null)
				cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_);
			return cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_;
		}

		/// <summary>
		/// There is no result to convert, so nothing is returned to Java; the request handle is
		/// borrowed and not deleted.
		/// </summary>
		static void n_DeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucket' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketRequest']]"
		[Register ("deleteBucket", "(Lcom/amazonaws/services/s3/model/DeleteBucketRequest;)V", "GetDeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_Handler")]
		public unsafe virtual void DeleteBucket (global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The void invoke matches the V return type in the signature; using an object
				// invoke here would not match the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteBucket.(Lcom/amazonaws/services/s3/model/DeleteBucketRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector getter for the string overload of deleteBucket, also an Action because the
		/// Java method returns void.
		/// </summary>
		static Delegate GetDeleteBucket_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucket_Ljava_lang_String_ == null)
				cb_deleteBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Ljava_lang_String_);
			return cb_deleteBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and calls the string overload of DeleteBucket.
		/// </summary>
		static void n_DeleteBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucket (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteBucket", "(Ljava/lang/String;)V", "GetDeleteBucket_Ljava_lang_String_Handler")]
		public unsafe virtual void DeleteBucket (string p0)
		{
			// The string reference is created before the try so the finally block can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// No result is read back, so only the string reference needs releasing after the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteBucket.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector getter for deleteBucketAnalyticsConfiguration. Unlike deleteBucket, this Java
		/// method returns a result object, so the delegate is a Func with a return handle.
		/// </summary>
		static Delegate GetDeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ == null)
				cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_);
			return cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the borrowed request handle, calls the virtual method and returns its result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_DeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteBucketAnalyticsConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucketAnalyticsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketAnalyticsConfigurationRequest']]"
		[Register ("deleteBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;", "GetDeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult DeleteBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteBucketAnalyticsConfiguration.(Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;", this, __args);
				// The result wrapper takes ownership of the returned local reference, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
