/*
 * Bridges a group of S3 client operations between managed code and the Java client object it
 * wraps, in both directions. Managed calls such as DoesObjectExist or GetBucketAcl turn their
 * arguments into JNI values, invoke the Java method by name and descriptor through _members, and
 * wrap the returned Java object as a managed peer. Calls arriving from Java enter through the
 * static n_ methods, which find the managed peer for the Java receiver, turn raw handles into
 * managed values, call the same virtual managed method and hand back a local JNI handle. The
 * Get...Handler methods build each callback delegate on first use and keep it in a static cb_
 * field, and the Register attribute on each managed method names its handler. Java strings made
 * for an outgoing call are local references owned by that call and deleted in a finally block,
 * while object arguments lend their existing handles.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Util;
using Org.W3c.Dom;
using Org.Xml.Sax;
using Javax.Xml.Transform;

namespace Com.Amazonaws.Services.S3 {
	public partial class AmazonS3Client : AmazonWebServiceClient, IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {
		
		/// <summary>
		/// Entry point for Java calls to doesObjectExist(String, String) on this client: both
		/// string handles are read into managed strings, the managed method runs, and its bool goes
		/// straight back to JNI as the boolean result.
		/// </summary>
		static bool n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java receiver; DoNotTransfer leaves the
			// reference owned by the JNI caller, so nothing here releases it.
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only suppresses the nullable-analysis warning and performs no check
			// at run time.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual method, so a managed subclass override runs here.
			bool __ret = __this.DoesObjectExist (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Register ties this method to the Java method doesObjectExist and its JNI descriptor,
		/// where (Ljava/lang/String;Ljava/lang/String;)Z reads as two String parameters returning
		/// boolean; the third argument names the static handler that supplies the callback
		/// delegate.
		/// </summary>
		[Register ("doesObjectExist", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool DoesObjectExist (string p0, string p1)
		{
			// The key is the name, a dot, then the descriptor; _members uses it to find the Java
			// method, so it must match the Java side exactly or the lookup fails when the call is
			// made.
			const string __id = "doesObjectExist.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each NewString creates a JNI local reference that this method owns and must release,
			// which the finally block does even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the argument array on the stack for the length of the call,
				// sized to the descriptor's parameter count, here 2; this is why the method is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatches the boolean-returning Java method on this object's Java instance with
				// the packed arguments; if it throws, the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting both strings right after the call keeps local references from piling up
				// when this is called many times without returning to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// Builds the callback delegate for enableRequesterPays and keeps it in a static field,
		/// reused once it is set. The Action type lists jnienv, the Java this and the one string
		/// argument, with no return value for the void method.
		/// </summary>
		static Delegate GetEnableRequesterPays_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the static n_ method so a managed exception thrown inside it is
			// passed back to Java rather than unwinding through native frames.
			if (cb_enableRequesterPays_Ljava_lang_String_ == null)
				cb_enableRequesterPays_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableRequesterPays_Ljava_lang_String_);
			return cb_enableRequesterPays_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Java-to-managed bridge for enableRequesterPays; being void, it creates no handle for the
		/// caller, unlike the object-returning callbacks.
		/// </summary>
		static void n_EnableRequesterPays_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Declared string? with no !, so whatever GetString yields, including null, is handed
			// to EnableRequesterPays without a check.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableRequesterPays (p0);
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;)V is one String parameter and a void return, matching the
		/// Action delegate built in the handler above.
		/// </summary>
		[Register ("enableRequesterPays", "(Ljava/lang/String;)V", "GetEnableRequesterPays_Ljava_lang_String_Handler")]
		public virtual unsafe void EnableRequesterPays (string p0)
		{
			const string __id = "enableRequesterPays.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, matching the single String in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback for the request-object overload of generatePresignedUrl.
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; is jnienv, the Java this, the request handle,
		/// and the returned URL handle as the last type argument.
		/// </summary>
		static Delegate GetGeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_Handler ()
		{
			if (cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ == null)
				cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_);
			return cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_;
		}
		
		/// <summary>
		/// Wraps the incoming request handle as its managed peer without taking ownership, calls
		/// the virtual overload, and converts the resulting URL back to a handle Java can use.
		/// </summary>
		static IntPtr n_GeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URL __ret = __this.GeneratePresignedUrl (p0);
			// ToLocalJniHandle gives the Java caller its own local reference to the URL, separate
			// from the one the managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Descriptor: a GeneratePresignedUrlRequest argument and a java.net.URL result.
		/// </summary>
		[Register ("generatePresignedUrl", "(Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;)Ljava/net/URL;", "GetGeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_Handler")]
		public virtual unsafe global::Java.Net.URL GeneratePresignedUrl (global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest p0)
		{
			const string __id = "generatePresignedUrl.(Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;)Ljava/net/URL;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Object arguments borrow the peer's existing Handle rather than making a new
			// reference, so nothing is deleted and no try/finally is needed; a null request is
			// sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference returned by the call to the new managed
			// URL wrapper, which then owns and releases it; the ! does not guard against a null
			// result.
			return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for the bucket, key and expiration overload; the Func has six IntPtr types:
		/// jnienv, this, three arguments and the return.
		/// </summary>
		static Delegate GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_);
			return cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		}
		
		/// <summary>
		/// Mixes both marshaling styles: the two strings are copied into managed strings, while the
		/// Date handle is wrapped as its managed peer.
		/// </summary>
		static IntPtr n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URL __ret = __this.GeneratePresignedUrl (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Only the two NewString results are owned here and deleted in finally; the Date is passed
		/// by its existing handle.
		/// </summary>
		[Register ("generatePresignedUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Ljava/net/URL;", "GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe global::Java.Net.URL GeneratePresignedUrl (string p0, string p1, global::Java.Util.Date p2)
		{
			const string __id = "generatePresignedUrl.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Ljava/net/URL;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null expiration date is sent as IntPtr.Zero.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returning from inside try still runs the finally block, so the string references
				// are freed after the URL is wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the four-argument overload that adds an HttpMethod; seven IntPtr type
		/// arguments: jnienv, this, four parameters and the URL return.
		/// </summary>
		static Delegate GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_Handler ()
		{
			if (cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ == null)
				cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_);
			return cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_;
		}
		
		/// <summary>
		/// Same flow as the three-argument callback with one more object handle, p3, wrapped as its
		/// managed HttpMethod peer.
		/// </summary>
		static IntPtr n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.HttpMethod p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URL __ret = __this.GeneratePresignedUrl (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The descriptor lists the Date then com.amazonaws.HttpMethod after the two Strings; the
		/// argument slots below must follow that same order, since JNI matches arguments by
		/// position.
		/// </summary>
		[Register ("generatePresignedUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Lcom/amazonaws/HttpMethod;)Ljava/net/URL;", "GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_Handler")]
		public virtual unsafe global::Java.Net.URL GeneratePresignedUrl (string p0, string p1, global::Java.Util.Date p2, global::Com.Amazonaws.HttpMethod p3)
		{
			const string __id = "generatePresignedUrl.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Lcom/amazonaws/HttpMethod;)Ljava/net/URL;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: indices 0 and 1 hold the owned strings, 2 and 3 the borrowed Date
				// and HttpMethod handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in the other string overloads, only the strings are deleted; the object
				// handles stay with their wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for getBucketAccelerateConfiguration taking a request object; it mirrors the
		/// other single-argument, object-returning handlers and differs only in the n_ method it
		/// wraps.
		/// </summary>
		static Delegate GetGetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_Handler ()
		{
			if (cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ == null)
				cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_);
			return cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_;
		}
		
		/// <summary>
		/// Converts the request handle, calls the managed virtual method and returns a new local
		/// handle to the BucketAccelerateConfiguration result.
		/// </summary>
		static IntPtr n_GetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration __ret = __this.GetBucketAccelerateConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Request-object overload: it owns no references, so it runs without try/finally.
		/// </summary>
		[Register ("getBucketAccelerateConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketAccelerateConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;", "GetGetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration GetBucketAccelerateConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest p0)
		{
			const string __id = "getBucketAccelerateConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketAccelerateConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for the overload that takes only a bucket name string.
		/// </summary>
		static Delegate GetGetBucketAccelerateConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketAccelerateConfiguration_Ljava_lang_String_ == null)
				cb_getBucketAccelerateConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAccelerateConfiguration_Ljava_lang_String_);
			return cb_getBucketAccelerateConfiguration_Ljava_lang_String_;
		}
		
		/// <summary>
		/// String variant of the callback: the name is copied out of the Java string instead of
		/// wrapped as a peer.
		/// </summary>
		static IntPtr n_GetBucketAccelerateConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration __ret = __this.GetBucketAccelerateConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Takes the bucket name as a plain string and builds the Java string itself, hence the
		/// try/finally.
		/// </summary>
		[Register ("getBucketAccelerateConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;", "GetGetBucketAccelerateConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration GetBucketAccelerateConfiguration (string p0)
		{
			const string __id = "getBucketAccelerateConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for getBucketAcl with a GetBucketAclRequest; the delegate shape matches the
		/// other one-argument, object-returning handlers.
		/// </summary>
		static Delegate GetGetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_Handler ()
		{
			if (cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ == null)
				cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_);
			return cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_;
		}
		
		/// <summary>
		/// Returns the AccessControlList produced by the managed GetBucketAcl as a local handle for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = __this.GetBucketAcl (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The Java descriptor pairs the request type with an AccessControlList result, and the
		/// managed return wraps that object.
		/// </summary>
		[Register ("getBucketAcl", "(Lcom/amazonaws/services/s3/model/GetBucketAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetBucketAcl (global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest p0)
		{
			const string __id = "getBucketAcl.(Lcom/amazonaws/services/s3/model/GetBucketAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for the string-argument getBucketAcl overload.
		/// </summary>
		static Delegate GetGetBucketAcl_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketAcl_Ljava_lang_String_ == null)
				cb_getBucketAcl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAcl_Ljava_lang_String_);
			return cb_getBucketAcl_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Both getBucketAcl callbacks reach their managed method through C# overload resolution on
		/// the argument type: a string here, the request object in the other.
		/// </summary>
		static IntPtr n_GetBucketAcl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = __this.GetBucketAcl (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern as the string GetBucketAccelerateConfiguration: one owned Java string,
		/// deleted after the call.
		/// </summary>
		[Register ("getBucketAcl", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetBucketAcl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetBucketAcl (string p0)
		{
			const string __id = "getBucketAcl.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for getBucketAnalyticsConfiguration with a request object; the result type is
		/// GetBucketAnalyticsConfigurationResult rather than a bare configuration.
		/// </summary>
		static Delegate GetGetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_Handler ()
		{
			if (cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ == null)
				cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_);
			return cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_;
		}
		
		static IntPtr n_GetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __ret = __this.GetBucketAnalyticsConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Request overload: the request handle is borrowed, and the result's local reference
		/// passes to the returned wrapper.
		/// </summary>
		[Register ("getBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;", "GetGetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult GetBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest p0)
		{
			const string __id = "getBucketAnalyticsConfiguration.(Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for the two-string overload; its Func has five IntPtr types: jnienv, this, two
		/// strings and the result.
		/// </summary>
		static Delegate GetGetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Copies both Java strings to managed strings before calling the two-argument managed
		/// overload.
		/// </summary>
		static IntPtr n_GetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __ret = __this.GetBucketAnalyticsConfiguration (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Two owned string references and two argument slots; adding a parameter here means
		/// growing the stackalloc, the descriptor and the finally block together.
		/// </summary>
		[Register ("getBucketAnalyticsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;", "GetGetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult GetBucketAnalyticsConfiguration (string p0, string p1)
		{
			const string __id = "getBucketAnalyticsConfiguration.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the request-object getBucketCrossOriginConfiguration
		/// and reuses it once set, like the other handlers.
		/// </summary>
		static Delegate GetGetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_Handler ()
		{
			if (cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ == null)
				cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_);
			return cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_;
		}
	}
}
