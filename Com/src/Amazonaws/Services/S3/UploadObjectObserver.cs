/*
 * Exposes a Java class to .NET so managed code can call its methods and managed subclasses can
 * override them. Java methods take an upload request, helper objects, an executor, part events,
 * files and a list of part ETags, and return requests, results, a future list or a string. Calls
 * go both ways. Each managed virtual member invokes its Java method through the shared _members
 * table. Each static Get...Handler and n_ pair lets Java reach a managed override. Arguments from
 * Java are borrowed, and values returned from Java are wrapped along with ownership of their local
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {
	/// <summary>
	/// The Register name binds this managed type to the Java class with the same JNI name.
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type itself, so
	/// instances of this exact type stand for existing Java objects.
	/// </summary>
	[Register ("com/amazonaws/services/s3/UploadObjectObserver", DoNotGenerateAcw=true)]
	public class UploadObjectObserver : Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler method builds. It stays null
		/// until Java first binds that method to a managed override. The null check and the
		/// assignment are not locked, so concurrent first requests may each build one; every such
		/// delegate wraps the same static n_ method.
		/// </summary>
		static Delegate cb_getAmazonS3;
		static Delegate cb_getExecutorService;
		static Delegate cb_getFutures;
		static Delegate cb_getRequest;
		static Delegate cb_getS3DirectSpi;
		static Delegate cb_getUploadId;
		static Delegate cb_appendUserAgent_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_String_;
		static Delegate cb_init_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Lcom_amazonaws_services_s3_internal_S3DirectSpi_Lcom_amazonaws_services_s3_AmazonS3_Ljava_util_concurrent_ExecutorService_;
		static Delegate cb_newInitiateMultipartUploadRequest_Lcom_amazonaws_services_s3_model_UploadObjectRequest_;
		static Delegate cb_newUploadPartRequest_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Ljava_io_File_;
		static Delegate cb_onAbort;
		static Delegate cb_onCompletion_Ljava_util_List_;
		static Delegate cb_onPartCreate_Lcom_amazonaws_services_s3_internal_PartCreationEvent_;
		static Delegate cb_onUploadInitiation_Lcom_amazonaws_services_s3_model_UploadObjectRequest_;
		static Delegate cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;

		/// <summary>
		/// One table shared by all instances. It resolves the Java class from its JNI name and
		/// looks up methods by the __id strings used below, each written as name.signature. A wrong
		/// __id is only detected when that member is first invoked.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/UploadObjectObserver", typeof (UploadObjectObserver));

		/// <summary>
		/// The raw JNI handle of the resolved Java class, for callers that need the class reference
		/// itself rather than the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes every instance, subclasses included, dispatch through
		/// the same cached class and method IDs.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same handle as class_ref, given to the Java.Lang.Object base so it can tell this
		/// binding's Java class apart from the class of the actual object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the type _members was built for, which
		/// subclasses inherit unchanged.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected UploadObjectObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public UploadObjectObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Handle is already non-zero when the Java side created the object first and this
			// constructor is building its managed peer. Creating a second Java instance in that
			// case would bind this wrapper to the wrong object.
			if (Handle != IntPtr.Zero)
				return;
			unsafe {
				// Passing GetType() instead of the declared type lets a managed subclass create
				// the Java class registered for that subclass, so Java calls on the new object can
				// reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The local reference from the creation step is handed to this wrapper, which
				// keeps its own reference to the Java object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Together with StartCreateInstance, this runs the Java no-argument constructor
				// and finishes binding the new object to this wrapper. Members should not be
				// invoked before it returns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Every Get...Handler below follows this pattern. The runtime calls it by the name given
		/// in the member's Register attribute when binding the Java method to a managed override.
		/// It returns a delegate over the matching n_ method, built once and kept in its cb_ field.
		/// CreateDelegate wraps the call so that a managed exception goes to the runtime's handling
		/// instead of crossing the native boundary.
		/// </summary>
		static Delegate GetGetAmazonS3Handler ()
		{
			if (cb_getAmazonS3 == null)
				cb_getAmazonS3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmazonS3);
			return cb_getAmazonS3;
		}

		/// <summary>
		/// Runs when Java calls getAmazonS3 on an object whose managed class overrides AmazonS3. It
		/// finds the managed peer without taking ownership, since Java still owns native__this, and
		/// reads the property through normal virtual dispatch. It returns a new local reference
		/// that the Java caller owns. The Func cast in the handler must match this signature: one
		/// IntPtr per JNI parameter, plus the return.
		/// </summary>
		static IntPtr n_GetAmazonS3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AmazonS3);
		}

		/// <summary>
		/// Calls the Java getter on this object. The result's local reference moves into the
		/// returned wrapper, so nothing is left to delete here.
		/// </summary>
		protected virtual IAmazonS3 AmazonS3 {
			[Register ("getAmazonS3", "()Lcom/amazonaws/services/s3/AmazonS3;", "GetGetAmazonS3Handler")]
			get {
				const string __id = "getAmazonS3.()Lcom/amazonaws/services/s3/AmazonS3;";
				unsafe {
					// When this object's runtime type is a managed subclass, _members calls the
					// Java method non-virtually on this class. That way an override calling
					// base.AmazonS3 reaches the Java code instead of coming back through
					// n_GetAmazonS3 and recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<IAmazonS3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as GetGetAmazonS3Handler, for the executor getter.
		/// </summary>
		static Delegate GetGetExecutorServiceHandler ()
		{
			if (cb_getExecutorService == null)
				cb_getExecutorService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutorService);
			return cb_getExecutorService;
		}

		/// <summary>
		/// Bridges Java's getExecutorService to the managed property; the override's result goes
		/// back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetExecutorService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutorService);
		}

		/// <summary>
		/// For a managed subclass, overriding this changes what managed callers see and, through
		/// n_GetExecutorService, what Java callers see.
		/// </summary>
		protected virtual Java.Util.Concurrent.IExecutorService ExecutorService {
			[Register ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;", "GetGetExecutorServiceHandler")]
			get {
				const string __id = "getExecutorService.()Ljava/util/concurrent/ExecutorService;";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate GetGetFuturesHandler ()
		{
			if (cb_getFutures == null)
				cb_getFutures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFutures);
			return cb_getFutures;
		}

		/// <summary>
		/// Lists need their own conversion: JavaList turns the managed IList returned by the
		/// override into a Java list handle.
		/// </summary>
		static IntPtr n_GetFutures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Java.Util.Concurrent.IFuture>.ToLocalJniHandle (__this.Futures);
		}

		/// <summary>
		/// Public, unlike the other getters here. The Java list handle returned by getFutures is
		/// wrapped as an IList of futures that owns that local reference.
		/// </summary>
		public virtual IList<Java.Util.Concurrent.IFuture> Futures {
			[Register ("getFutures", "()Ljava/util/List;", "GetGetFuturesHandler")]
			get {
				const string __id = "getFutures.()Ljava/util/List;";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<Java.Util.Concurrent.IFuture>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate GetGetRequestHandler ()
		{
			if (cb_getRequest == null)
				cb_getRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequest);
			return cb_getRequest;
		}

		/// <summary>
		/// Bridges Java's getRequest to a managed override, returning a new local reference to the
		/// request.
		/// </summary>
		static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request);
		}

		/// <summary>
		/// Reads the request object from Java; the returned wrapper owns the local reference.
		/// </summary>
		protected virtual global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest Request {
			[Register ("getRequest", "()Lcom/amazonaws/services/s3/model/UploadObjectRequest;", "GetGetRequestHandler")]
			get {
				const string __id = "getRequest.()Lcom/amazonaws/services/s3/model/UploadObjectRequest;";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate GetGetS3DirectSpiHandler ()
		{
			if (cb_getS3DirectSpi == null)
				cb_getS3DirectSpi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetS3DirectSpi);
			return cb_getS3DirectSpi;
		}

		/// <summary>
		/// Bridges Java's getS3DirectSpi to a managed override of S3DirectSpi.
		/// </summary>
		static IntPtr n_GetS3DirectSpi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.S3DirectSpi);
		}

		/// <summary>
		/// The result is typed as an interface, so GetObject yields a wrapper that implements
		/// IS3DirectSpi over the Java object.
		/// </summary>
		protected virtual global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi S3DirectSpi {
			[Register ("getS3DirectSpi", "()Lcom/amazonaws/services/s3/internal/S3DirectSpi;", "GetGetS3DirectSpiHandler")]
			get {
				const string __id = "getS3DirectSpi.()Lcom/amazonaws/services/s3/internal/S3DirectSpi;";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate GetGetUploadIdHandler ()
		{
			if (cb_getUploadId == null)
				cb_getUploadId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadId);
			return cb_getUploadId;
		}

		/// <summary>
		/// A string is not a Java object on the managed side, so the override's result is converted
		/// with NewString into a new Java string local reference.
		/// </summary>
		static IntPtr n_GetUploadId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UploadId);
		}

		/// <summary>
		/// The Java string returned by getUploadId is read into a managed string. Ownership is
		/// transferred, so GetString also releases that reference.
		/// </summary>
		protected virtual string UploadId {
			[Register ("getUploadId", "()Ljava/lang/String;", "GetGetUploadIdHandler")]
			get {
				const string __id = "getUploadId.()Ljava/lang/String;";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Four IntPtr parameters and an IntPtr return: the JNI environment, the object, the
		/// request, the string and the resulting request.
		/// </summary>
		static Delegate GetAppendUserAgent_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_String_Handler ()
		{
			if (cb_appendUserAgent_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_String_ == null)
				cb_appendUserAgent_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendUserAgent_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_String_);
			return cb_appendUserAgent_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java. p0 arrives as a plain Java.Lang.Object because
		/// the Java type parameter X does not carry over to the managed signature.
		/// </summary>
		static IntPtr n_AppendUserAgent_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendUserAgent (p0, p1));
			return __ret;
		}

		[Register ("appendUserAgent", "(Lcom/amazonaws/AmazonWebServiceRequest;Ljava/lang/String;)Lcom/amazonaws/AmazonWebServiceRequest;", "GetAppendUserAgent_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_String_Handler")]
		[JavaTypeParameters (new string [] {"X extends com.amazonaws.AmazonWebServiceRequest"})]
		protected virtual Java.Lang.Object AppendUserAgent (Java.Lang.Object p0, string p1)
		{
			// The JNI signature uses AmazonWebServiceRequest, the bound of X, for both the first
			// argument and the result. The managed signature widens both to Java.Lang.Object, so
			// callers cast the result themselves.
			const string __id = "appendUserAgent.(Lcom/amazonaws/AmazonWebServiceRequest;Ljava/lang/String;)Lcom/amazonaws/AmazonWebServiceRequest;";
			// Unlike the methods that pass p.Handle directly, this one creates new local
			// references for its arguments, so they must be deleted after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				unsafe {
					// The argument block lives only on this stack frame. Its order must follow the
					// JNI signature: request first, string second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// Runs even if the Java call throws, so the two local references never pile up in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetInit_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Lcom_amazonaws_services_s3_internal_S3DirectSpi_Lcom_amazonaws_services_s3_AmazonS3_Ljava_util_concurrent_ExecutorService_Handler ()
		{
			if (cb_init_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Lcom_amazonaws_services_s3_internal_S3DirectSpi_Lcom_amazonaws_services_s3_AmazonS3_Ljava_util_concurrent_ExecutorService_ == null)
				cb_init_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Lcom_amazonaws_services_s3_internal_S3DirectSpi_Lcom_amazonaws_services_s3_AmazonS3_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Lcom_amazonaws_services_s3_internal_S3DirectSpi_Lcom_amazonaws_services_s3_AmazonS3_Ljava_util_concurrent_ExecutorService_);
			return cb_init_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Lcom_amazonaws_services_s3_internal_S3DirectSpi_Lcom_amazonaws_services_s3_AmazonS3_Ljava_util_concurrent_ExecutorService_;
		}

		/// <summary>
		/// Unwraps the four borrowed arguments in JNI parameter order, then sends the override's
		/// result back as a new local reference.
		/// </summary>
		static IntPtr n_Init_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Lcom_amazonaws_services_s3_internal_S3DirectSpi_Lcom_amazonaws_services_s3_AmazonS3_Ljava_util_concurrent_ExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<IAmazonS3> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<Java.Util.Concurrent.IExecutorService> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Init (p0, p1, p2, p3));
			return __ret;
		}

		[Register ("init", "(Lcom/amazonaws/services/s3/model/UploadObjectRequest;Lcom/amazonaws/services/s3/internal/S3DirectSpi;Lcom/amazonaws/services/s3/AmazonS3;Ljava/util/concurrent/ExecutorService;)Lcom/amazonaws/services/s3/UploadObjectObserver;", "GetInit_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Lcom_amazonaws_services_s3_internal_S3DirectSpi_Lcom_amazonaws_services_s3_AmazonS3_Ljava_util_concurrent_ExecutorService_Handler")]
		public virtual UploadObjectObserver Init (global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest p0, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi p1, IAmazonS3 p2, Java.Util.Concurrent.IExecutorService p3)
		{
			const string __id = "init.(Lcom/amazonaws/services/s3/model/UploadObjectRequest;Lcom/amazonaws/services/s3/internal/S3DirectSpi;Lcom/amazonaws/services/s3/AmazonS3;Ljava/util/concurrent/ExecutorService;)Lcom/amazonaws/services/s3/UploadObjectObserver;";
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Passing Handle lends the wrapper's existing reference, so no cleanup is needed
				// afterwards. A null argument becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever observer Java returns and takes its local reference. If that Java
				// object already has a managed peer, GetObject returns that peer rather than a new
				// wrapper.
				return Java.Lang.Object.GetObject<UploadObjectObserver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetNewInitiateMultipartUploadRequest_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Handler ()
		{
			if (cb_newInitiateMultipartUploadRequest_Lcom_amazonaws_services_s3_model_UploadObjectRequest_ == null)
				cb_newInitiateMultipartUploadRequest_Lcom_amazonaws_services_s3_model_UploadObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewInitiateMultipartUploadRequest_Lcom_amazonaws_services_s3_model_UploadObjectRequest_);
			return cb_newInitiateMultipartUploadRequest_Lcom_amazonaws_services_s3_model_UploadObjectRequest_;
		}

		/// <summary>
		/// Bridges Java's newInitiateMultipartUploadRequest to a managed override, borrowing the
		/// upload request argument.
		/// </summary>
		static IntPtr n_NewInitiateMultipartUploadRequest_Lcom_amazonaws_services_s3_model_UploadObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewInitiateMultipartUploadRequest (p0));
			return __ret;
		}

		/// <summary>
		/// Asks the Java object to build an InitiateMultipartUploadRequest from p0. Subclasses can
		/// override it to supply their own request.
		/// </summary>
		[Register ("newInitiateMultipartUploadRequest", "(Lcom/amazonaws/services/s3/model/UploadObjectRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetNewInitiateMultipartUploadRequest_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Handler")]
		protected virtual global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest NewInitiateMultipartUploadRequest (global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest p0)
		{
			const string __id = "newInitiateMultipartUploadRequest.(Lcom/amazonaws/services/s3/model/UploadObjectRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetNewUploadPartRequest_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Ljava_io_File_Handler ()
		{
			if (cb_newUploadPartRequest_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Ljava_io_File_ == null)
				cb_newUploadPartRequest_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewUploadPartRequest_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Ljava_io_File_);
			return cb_newUploadPartRequest_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Ljava_io_File_;
		}

		/// <summary>
		/// Takes two borrowed arguments, the part creation event and the file, and returns the
		/// override's UploadPartRequest as a new local reference.
		/// </summary>
		static IntPtr n_NewUploadPartRequest_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.PartCreationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewUploadPartRequest (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Passes the event and the file to Java in signature order and wraps the resulting
		/// request.
		/// </summary>
		[Register ("newUploadPartRequest", "(Lcom/amazonaws/services/s3/internal/PartCreationEvent;Ljava/io/File;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetNewUploadPartRequest_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Ljava_io_File_Handler")]
		protected virtual global::Com.Amazonaws.Services.S3.Model.UploadPartRequest NewUploadPartRequest (global::Com.Amazonaws.Services.S3.Internal.PartCreationEvent p0, Java.IO.File p1)
		{
			const string __id = "newUploadPartRequest.(Lcom/amazonaws/services/s3/internal/PartCreationEvent;Ljava/io/File;)Lcom/amazonaws/services/s3/model/UploadPartRequest;";
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// onAbort returns void, so the delegate is an Action, and the n_ method has no result to
		/// hand back to Java.
		/// </summary>
		static Delegate GetOnAbortHandler ()
		{
			if (cb_onAbort == null)
				cb_onAbort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAbort);
			return cb_onAbort;
		}

		static void n_OnAbort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAbort ();
		}

		/// <summary>
		/// Invokes Java onAbort with no arguments, so a null argument block is passed.
		/// </summary>
		[Register ("onAbort", "()V", "GetOnAbortHandler")]
		public virtual void OnAbort ()
		{
			const string __id = "onAbort.()V";
			unsafe {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}

		static Delegate GetOnCompletion_Ljava_util_List_Handler ()
		{
			if (cb_onCompletion_Ljava_util_List_ == null)
				cb_onCompletion_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCompletion_Ljava_util_List_);
			return cb_onCompletion_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list is borrowed and wrapped as an IList of PartETag before the
		/// OnCompletion override sees it.
		/// </summary>
		static IntPtr n_OnCompletion_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.PartETag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCompletion (p0));
			return __ret;
		}

		[Register ("onCompletion", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetOnCompletion_Ljava_util_List_Handler")]
		public virtual global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult OnCompletion (IList<global::Com.Amazonaws.Services.S3.Model.PartETag> p0)
		{
			const string __id = "onCompletion.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;";
			// Converting the managed list creates a new Java list local reference, which the
			// finally block deletes once Java has returned.
			IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.PartETag>.ToLocalJniHandle (p0);
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// onPartCreate is void, so the delegate is an Action taking the environment, the object
		/// and the event.
		/// </summary>
		static Delegate GetOnPartCreate_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Handler ()
		{
			if (cb_onPartCreate_Lcom_amazonaws_services_s3_internal_PartCreationEvent_ == null)
				cb_onPartCreate_Lcom_amazonaws_services_s3_internal_PartCreationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPartCreate_Lcom_amazonaws_services_s3_internal_PartCreationEvent_);
			return cb_onPartCreate_Lcom_amazonaws_services_s3_internal_PartCreationEvent_;
		}

		static void n_OnPartCreate_Lcom_amazonaws_services_s3_internal_PartCreationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.PartCreationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPartCreate (p0);
		}

		/// <summary>
		/// Passes the part creation event to Java onPartCreate; nothing is returned.
		/// </summary>
		[Register ("onPartCreate", "(Lcom/amazonaws/services/s3/internal/PartCreationEvent;)V", "GetOnPartCreate_Lcom_amazonaws_services_s3_internal_PartCreationEvent_Handler")]
		public virtual void OnPartCreate (global::Com.Amazonaws.Services.S3.Internal.PartCreationEvent p0)
		{
			const string __id = "onPartCreate.(Lcom/amazonaws/services/s3/internal/PartCreationEvent;)V";
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetOnUploadInitiation_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Handler ()
		{
			if (cb_onUploadInitiation_Lcom_amazonaws_services_s3_model_UploadObjectRequest_ == null)
				cb_onUploadInitiation_Lcom_amazonaws_services_s3_model_UploadObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUploadInitiation_Lcom_amazonaws_services_s3_model_UploadObjectRequest_);
			return cb_onUploadInitiation_Lcom_amazonaws_services_s3_model_UploadObjectRequest_;
		}

		/// <summary>
		/// The override returns a managed string, which NewString turns into a Java string
		/// reference for the caller.
		/// </summary>
		static IntPtr n_OnUploadInitiation_Lcom_amazonaws_services_s3_model_UploadObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.OnUploadInitiation (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java onUploadInitiation with the request and converts the returned Java string,
		/// releasing its local reference.
		/// </summary>
		[Register ("onUploadInitiation", "(Lcom/amazonaws/services/s3/model/UploadObjectRequest;)Ljava/lang/String;", "GetOnUploadInitiation_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Handler")]
		public virtual string OnUploadInitiation (global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest p0)
		{
			const string __id = "onUploadInitiation.(Lcom/amazonaws/services/s3/model/UploadObjectRequest;)Ljava/lang/String;";
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler ()
		{
			if (cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == null)
				cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_);
			return cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
		}

		/// <summary>
		/// Borrows the UploadPartRequest from Java and returns the override's UploadPartResult as a
		/// new local reference.
		/// </summary>
		static IntPtr n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<UploadObjectObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadPart (p0));
			return __ret;
		}

		/// <summary>
		/// Sends the part request to Java uploadPart and wraps the result. Both the request and the
		/// result are plain wrappers over Java objects.
		/// </summary>
		[Register ("uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler")]
		protected virtual global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPart (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0)
		{
			const string __id = "uploadPart.(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;";
			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
