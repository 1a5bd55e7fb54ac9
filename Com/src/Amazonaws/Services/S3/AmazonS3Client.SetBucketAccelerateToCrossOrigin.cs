/*
 * Exposes the Java S3 client's bucket-setting calls for transfer acceleration, ACLs, analytics and
 * cross-origin configuration to managed code over JNI. Overloads follow one pattern: a cached
 * static delegate, a handler getter that builds it on first use, a static callback that turns raw
 * JNI handles into managed objects and calls the virtual managed method, and the public virtual
 * method that packs its arguments and invokes the Java method. Managed callers go outward through
 * _members to Java. The Register attributes let the runtime route Java-side calls into managed
 * overrides through the handler and callback. Java strings made for arguments are freed in finally
 * blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3
{
	[Register ("com/amazonaws/services/s3/AmazonS3Client", DoNotGenerateAcw=true)]
	public partial class AmazonS3Client : AmazonWebServiceClient, IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi
	{
	
		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the request-object overload; it
		/// stays null until the handler getter first runs and is then reused.
		/// </summary>
		static Delegate cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, so the runtime finds it by that string when a
		/// managed subclass overrides SetBucketAccelerateConfiguration; renaming it without
		/// updating the attribute breaks the routing.
		/// </summary>
		static Delegate GetSetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_Handler ()
		{
			// Lazy creation means no delegate is built for overloads that are never overridden.
			// JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are handled
			// at the JNI boundary instead of unwinding into Java frames.
			if (cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ == null)
				cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_);
			return cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_;
		}
		/// <summary>
		/// Parameters follow the JNI native-method layout: the JNI environment, the Java receiver,
		/// then one handle per Java argument. Here that is three IntPtrs, matching the
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; cast above.
		/// </summary>
		static void n_SetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JVM, which frees it after
			// the native call returns; the managed wrapper must not delete it.
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java comes through as a null request, so the managed method sees
			// exactly what the Java caller passed.
			global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override receives the call; if the
			// override calls base, it goes back out to the Java implementation.
			__this.SetBucketAccelerateConfiguration (p0);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// The second string is the JNI signature: one SetBucketAccelerateConfigurationRequest
		/// argument, V for void. It must match the Java method exactly, or lookup fails at call
		/// time.
		/// </summary>
		[Register ("setBucketAccelerateConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketAccelerateConfigurationRequest;)V", "GetSetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_Handler")]
		public virtual unsafe void SetBucketAccelerateConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest p0)
		{
			// The id joins the Java method name and signature with a dot; _members uses it as the
			// key to resolve and cache the Java method ID.
			const string __id = "setBucketAccelerateConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketAccelerateConfigurationRequest;)V";
			try {
				// stackalloc keeps the argument array on the stack for this call only, with no
				// heap allocation. This pointer use is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, and no new reference is created that
				// would need freeing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch means a Java subclass override of this method runs instead of
				// the base Java code. Any Java exception surfaces as a managed exception from this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Separate cache for the (String, BucketAccelerateConfiguration) overload; Java overloads
		/// share a name, so each JNI signature needs its own field, getter and callback.
		/// </summary>
		static Delegate cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// With two Java arguments the delegate shape grows to four IntPtrs: environment, receiver,
		/// bucket name string, configuration object.
		/// </summary>
		static Delegate GetSetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_Handler ()
		{
			if (cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ == null)
				cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_);
			return cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_;
		}
		/// <summary>
		/// Java String arguments arrive as raw jstring handles and must be converted to managed
		/// strings before the managed method can use them.
		/// </summary>
		static void n_SetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a managed string; DoNotTransfer
			// leaves the jstring reference owned by the JVM.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketAccelerateConfiguration (p0, p1);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Signature reads as (String, BucketAccelerateConfiguration) returning void; the
		/// Ljava/lang/String; part is why p0 needs a Java string made for it below.
		/// </summary>
		[Register ("setBucketAccelerateConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;)V", "GetSetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_Handler")]
		public virtual unsafe void SetBucketAccelerateConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration p1)
		{
			const string __id = "setBucketAccelerateConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;)V";
			// Creates a new Java local reference for the bucket name. It is made before the try,
			// and the finally always deletes it, so it is released whether the Java call returns
			// or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Order matters: the string handle must stay alive until InvokeVirtualVoidMethod
			// returns, which is why it is deleted only in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Example: SetBucketAccelerateConfiguration("photos", cfg) sends a two-slot array,
				// slot 0 the new jstring and slot 1 cfg's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame. Without this delete, each call from
				// a long-running managed thread would leave one jstring alive until the thread
				// detaches.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Cache for the SetBucketAclRequest overload of setBucketAcl; five setBucketAcl overloads
		/// follow, each told apart only by its JNI signature.
		/// </summary>
		static Delegate cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_;
#pragma warning disable 0169
		static Delegate GetSetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_Handler ()
		{
			if (cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ == null)
				cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_);
			return cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_;
		}
		/// <summary>
		/// Same three-handle shape as the accelerate-request callback; only the request type and
		/// target method differ.
		/// </summary>
		static void n_SetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketAcl (p0);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Request-object form: one object argument and no Java string, so no local reference is
		/// created and there is nothing to free.
		/// </summary>
		[Register ("setBucketAcl", "(Lcom/amazonaws/services/s3/model/SetBucketAclRequest;)V", "GetSetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_Handler")]
		public virtual unsafe void SetBucketAcl (global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest p0)
		{
			const string __id = "setBucketAcl.(Lcom/amazonaws/services/s3/model/SetBucketAclRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cache for the (String, AccessControlList) overload. It is separate from the
		/// CannedAccessControlList overload further down, even though both are two-argument void
		/// calls with a string first.
		/// </summary>
		static Delegate cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
#pragma warning disable 0169
		static Delegate GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}
		/// <summary>
		/// Overload resolution on the managed side picks SetBucketAcl(string, AccessControlList)
		/// from the static type of p1, matching the Java overload this callback was registered for.
		/// </summary>
		static void n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketAcl (p0, p1);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// AccessControlList in the signature selects the explicit-grant overload; passing a
		/// CannedAccessControlList needs the other overload, not this one.
		/// </summary>
		[Register ("setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
		public virtual unsafe void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.AccessControlList p1)
		{
			const string __id = "setBucketAcl.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V";
			// Same ownership rule as the other string overloads: this jstring belongs to this
			// method and is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Cache for the three-argument AccessControlList overload that also takes a
		/// RequestMetricCollector.
		/// </summary>
		static Delegate cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_;
#pragma warning disable 0169
		static Delegate GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_Handler ()
		{
			if (cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ == null)
				cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_);
			return cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_;
		}
		/// <summary>
		/// Five handles: environment, receiver, bucket name, ACL and metric collector, matching the
		/// five-IntPtr Action cast in the getter.
		/// </summary>
		static void n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null collector handle becomes a null managed collector and is passed on unchanged.
			global::Com.Amazonaws.Metrics.RequestMetricCollector p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketAcl (p0, p1, p2);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// The metrics argument is a third object parameter; its Java type is part of the
		/// signature, so the id string below must list it too.
		/// </summary>
		[Register ("setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;Lcom/amazonaws/metrics/RequestMetricCollector;)V", "GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_Handler")]
		public virtual unsafe void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.AccessControlList p1, global::Com.Amazonaws.Metrics.RequestMetricCollector p2)
		{
			const string __id = "setBucketAcl.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;Lcom/amazonaws/metrics/RequestMetricCollector;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, one per Java argument. Example: ("logs", acl, null) gives slot 0
				// the jstring, slot 1 acl's handle and slot 2 IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The collector is passed by its existing handle, like the ACL; only the string
				// argument owns a reference that must be released.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Cache for the (String, CannedAccessControlList) overload, the canned-ACL counterpart of
		/// the field above for AccessControlList.
		/// </summary>
		static Delegate cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
#pragma warning disable 0169
		static Delegate GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}
		/// <summary>
		/// Converts both handles, then calls the managed canned-ACL overload so a managed override
		/// of that exact signature is reached.
		/// </summary>
		static void n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketAcl (p0, p1);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// CannedAccessControlList here makes this signature differ from the AccessControlList
		/// overload, so the Java method ID resolved from it is a different one.
		/// </summary>
		[Register ("setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
		public virtual unsafe void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1)
		{
			const string __id = "setBucketAcl.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Cache for the canned-ACL overload that also carries a RequestMetricCollector.
		/// </summary>
		static Delegate cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_;
#pragma warning disable 0169
		static Delegate GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_Handler ()
		{
			if (cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ == null)
				cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_);
			return cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_;
		}
		/// <summary>
		/// Mirrors the AccessControlList-with-collector callback except for the type of the second
		/// argument.
		/// </summary>
		static void n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Metrics.RequestMetricCollector p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketAcl (p0, p1, p2);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Last setBucketAcl overload: string, canned ACL and metric collector, returning void.
		/// </summary>
		[Register ("setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;Lcom/amazonaws/metrics/RequestMetricCollector;)V", "GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_Handler")]
		public virtual unsafe void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1, global::Com.Amazonaws.Metrics.RequestMetricCollector p2)
		{
			const string __id = "setBucketAcl.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;Lcom/amazonaws/metrics/RequestMetricCollector;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees only the bucket-name jstring; the ACL and collector handles belong to
				// their managed wrappers and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Cache for the analytics request overload. Unlike the ACL calls, this Java method returns
		/// a result object, so its delegate is a Func.
		/// </summary>
		static Delegate cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_;
#pragma warning disable 0169
		static Delegate GetSetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_Handler ()
		{
			if (cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ == null)
				cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_);
			return cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_;
		}
		/// <summary>
		/// Returns a JNI handle instead of void, so the managed result has to be turned back into a
		/// Java reference before returning.
		/// </summary>
		static IntPtr n_SetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the result's Java object, which the
			// JVM then owns as the native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketAnalyticsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// The signature's return part, after the closing parenthesis, names
		/// SetBucketAnalyticsConfigurationResult, which is why InvokeVirtualObjectMethod is used
		/// below instead of the void form.
		/// </summary>
		[Register ("setBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;", "GetSetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult SetBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest p0)
		{
			const string __id = "setBucketAnalyticsConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call returns a JniObjectReference holding a new local reference to the Java
				// result.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the managed wrapper, which
				// releases it; GetObject may return an existing wrapper for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Cache for the (String, AnalyticsConfiguration) overload; AnalyticsConfiguration sits in
		/// the model.analytics package, which shows in its JNI type name.
		/// </summary>
		static Delegate cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler ()
		{
			if (cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == null)
				cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_);
			return cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
		}
		/// <summary>
		/// Four inputs plus a returned handle, the five-IntPtr Func shape built in the getter
		/// above.
		/// </summary>
		static IntPtr n_SetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local handle in the same way as the
			// request-object overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketAnalyticsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Combines a string argument with an object return, so it needs both the string cleanup
		/// and the result-ownership handling.
		/// </summary>
		[Register ("setBucketAnalyticsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;", "GetSetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult SetBucketAnalyticsConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p1)
		{
			const string __id = "setBucketAnalyticsConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// native_p0 is still alive here; the finally runs only after the result has been
				// wrapped and the return value computed.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return value is computed before the finally deletes native_p0, so freeing
				// the string cannot affect the wrapped result.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal return and the exception path, releasing the bucket-name
				// jstring exactly once.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Cache for the SetBucketCrossOriginConfigurationRequest overload, a void call taking a
		/// single request object.
		/// </summary>
		static Delegate cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_;
#pragma warning disable 0169
		static Delegate GetSetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_Handler ()
		{
			if (cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ == null)
				cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_);
			return cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_;
		}
		/// <summary>
		/// Follows the single-request void pattern: wrap the receiver and request without taking
		/// ownership, then call the managed virtual method.
		/// </summary>
		static void n_SetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AmazonS3Client __this = global::Java.Lang.Object.GetObject<AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketCrossOriginConfiguration (p0);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Void JNI signature with one object argument, so InvokeVirtualVoidMethod is used and
		/// nothing is returned or wrapped.
		/// </summary>
		[Register ("setBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;)V", "GetSetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_Handler")]
		public virtual unsafe void SetBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest p0)
		{
			const string __id = "setBucketCrossOriginConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cache for the (String, BucketCrossOriginConfiguration) overload; as with the other
		/// string overloads, it is filled by its handler getter on first request.
		/// </summary>
		static Delegate cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler ()
		{
			// Four-IntPtr Action shape, as in the other two-argument void overloads: environment,
			// receiver, bucket name and configuration handle.
			if (cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ == null)
				cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_);
			return cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
		}
#pragma warning restore 0169
	}
}
