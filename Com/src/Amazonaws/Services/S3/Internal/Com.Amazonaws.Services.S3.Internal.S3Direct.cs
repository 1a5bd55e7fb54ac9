/*
 * Binds the Java abstract class S3Direct so that .NET code can both implement it and call it, for
 * S3 object and multipart-upload operations. Calls from Java into a managed subclass go through a
 * static handler getter, which builds and caches a delegate once. That delegate points to a static
 * n_ method, which wraps the raw JNI handles as managed objects and invokes the abstract override.
 * Calls from .NET into a Java-side instance go through S3DirectInvoker instead. Each invoker
 * method packs the handles into a JNI argument array, invokes the Java method by its name and
 * signature, and wraps the returned local reference. Each class keeps its own static
 * JniPeerMembers, which all of its JNI lookups share.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type itself, because
	/// the Java class of that name already exists and is only being bound here.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/S3Direct", DoNotGenerateAcw=true)]
	public abstract class S3Direct : global::Java.Lang.Object, IS3DirectSpi {

		/// <summary>
		/// Returns the JNI class handle of the bound Java class; `new` hides the base class's
		/// class_ref, so code inside this type resolves to S3Direct rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the binding runtime, so that method and constructor
		/// lookups resolve against the S3Direct Java class instead of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding which JNI class and managed type
		/// this peer layer corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; transfer says whether this
		/// peer takes over, copies or only borrows the given JNI reference.
		/// </summary>
		protected S3Direct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every S3Direct member for JNI class and method lookup; it is keyed by the Java
		/// class name and by this managed type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/s3/internal/S3Direct", typeof (S3Direct));

		/// <summary>
		/// Caches the callback delegate for abortMultipartUpload; it stays null until its handler
		/// getter is first asked for it, and later requests reuse it.
		/// </summary>
		static Delegate cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument names the static getter that supplies the native callback
		/// for this method when a managed subclass overrides it and Java calls it.
		/// </summary>
		[Register ("abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", "GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler")]
		public abstract void AbortMultipartUpload (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0);
#pragma warning restore 0169

		static Delegate cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The JNI signature must match the Java method exactly: one CompleteMultipartUploadRequest
		/// parameter, returning CompleteMultipartUploadResult.
		/// </summary>
		[Register ("completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUpload (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0);
#pragma warning restore 0169

		static Delegate cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
#pragma warning disable 0169
		[Register ("copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", "GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPart (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0);
#pragma warning restore 0169

		static Delegate cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
#pragma warning disable 0169
		[Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0);
#pragma warning restore 0169

		/// <summary>
		/// A separate cache field is needed because getObject is overloaded; this one serves the
		/// two-argument form that takes a java.io.File.
		/// </summary>
		static Delegate cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// This overload returns ObjectMetadata, not S3Object, as its JNI signature after the
		/// closing parenthesis shows.
		/// </summary>
		[Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1);
#pragma warning restore 0169

		static Delegate cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
#pragma warning disable 0169
		[Register ("initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUpload (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0);
#pragma warning restore 0169

		static Delegate cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
#pragma warning disable 0169
		[Register ("putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0);
#pragma warning restore 0169

		static Delegate cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
#pragma warning disable 0169
		[Register ("uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPart (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0);
#pragma warning restore 0169
		/// <summary>
		/// Builds the abortMultipartUpload callback once and then keeps returning the cached
		/// delegate. The delegate type is Action&lt;IntPtr, IntPtr, IntPtr&gt; (JNI env, this,
		/// request) because the Java method returns void.
		/// </summary>
		static Delegate GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler ()
		{
			// Lazily creates the delegate; JNINativeWrapper.CreateDelegate wraps the target so
			// that managed exceptions are handled at the JNI boundary rather than escaping into
			// Java.
			if (cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == null)
				cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_);

			return cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
		}

		/// <summary>
		/// Runs when Java calls abortMultipartUpload on an object backed by a managed subclass. It
		/// turns the raw handles into managed peers and dispatches to the override.
		/// </summary>
		private static void n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI reference belongs to the Java caller's frame; the
			// managed peer must not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Internal.S3Direct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle and reaches the override as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The void result means nothing is handed back to Java; any exception from the
			// override propagates through the wrapped delegate.
			__this.AbortMultipartUpload (p0);
		}

		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: env, this and request
		/// come in, and a result handle goes back out.
		/// </summary>
		static Delegate GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler ()
		{
			if (cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == null)
				cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_);

			return cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
		}

		/// <summary>
		/// Returns a JNI local reference to the managed override's result, so the Java caller
		/// receives a CompleteMultipartUploadResult object.
		/// </summary>
		private static IntPtr n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Internal.S3Direct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference that Java takes over; the managed
			// result object keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CompleteMultipartUpload (p0));
			return __ret;
		}

		/// <summary>
		/// Supplies the copyPart callback, cached after its first creation, with the same env,
		/// this, request and return-handle shape.
		/// </summary>
		static Delegate GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler ()
		{
			if (cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == null)
				cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_);

			return cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
		}

		/// <summary>
		/// Unwraps the CopyPartRequest, calls the managed override and hands its CopyPartResult
		/// back to Java as a local reference.
		/// </summary>
		private static IntPtr n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Internal.S3Direct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CopyPart (p0));
			return __ret;
		}

		/// <summary>
		/// Supplies the callback for the one-argument getObject overload, which is cached
		/// separately from the File overload.
		/// </summary>
		static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler ()
		{
			if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == null)
				cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_);

			return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
		}

		/// <summary>
		/// Dispatches the one-argument getObject to the managed override and returns the S3Object
		/// as a local reference.
		/// </summary>
		private static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Internal.S3Direct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetObject (p0));
			return __ret;
		}

		/// <summary>
		/// The delegate has five IntPtr type parameters (env, this, request, file, return) because
		/// this overload takes two object arguments.
		/// </summary>
		static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler ()
		{
			if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == null)
				cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_);

			return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
		}

		/// <summary>
		/// Both object arguments are wrapped independently, so either one may be null without
		/// affecting the other.
		/// </summary>
		private static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Internal.S3Direct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The File argument is borrowed with DoNotTransfer like the request; Java keeps
			// ownership of both references.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetObject (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Supplies the initiateMultipartUpload callback, created once and reused for every later
		/// request.
		/// </summary>
		static Delegate GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler ()
		{
			if (cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == null)
				cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_);

			return cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
		}

		/// <summary>
		/// Unwraps the InitiateMultipartUploadRequest, runs the managed override and returns its
		/// result to Java as a local reference.
		/// </summary>
		private static IntPtr n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Internal.S3Direct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InitiateMultipartUpload (p0));
			return __ret;
		}

		/// <summary>
		/// Supplies the putObject callback, built on the first request and cached in its static
		/// field afterwards.
		/// </summary>
		static Delegate GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler ()
		{
			if (cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == null)
				cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_);

			return cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
		}

		/// <summary>
		/// Unwraps the PutObjectRequest, runs the managed override and returns the PutObjectResult
		/// to Java as a local reference.
		/// </summary>
		private static IntPtr n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Internal.S3Direct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.PutObject (p0));
			return __ret;
		}

		/// <summary>
		/// Supplies the uploadPart callback; like the others, it is created only when its cache
		/// field is still null.
		/// </summary>
		static Delegate GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler ()
		{
			if (cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == null)
				cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_);

			return cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
		}

		/// <summary>
		/// Unwraps the UploadPartRequest, runs the managed override and returns the
		/// UploadPartResult to Java as a local reference.
		/// </summary>
		private static IntPtr n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Internal.S3Direct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.UploadPart (p0));
			return __ret;
		}

		/// <summary>
		/// Creates a new Java-side object for a managed subclass by calling the no-argument Java
		/// constructor, whose signature is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe S3Direct ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed peer for a Java
			// object that already exists; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes the runtime type rather than typeof(S3Direct), so that a managed subclass
				// gets an instance of its own Java peer class and not of the abstract base.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which keeps its own
				// reference and frees the local one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so the Java object is already
				// linked to this managed peer while it initializes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/S3Direct", DoNotGenerateAcw=true)]
	internal class S3DirectInvoker : S3Direct {
		/// <summary>
		/// Wraps a Java object whose class has no managed subclass of its own; every abstract
		/// member is implemented by calling into Java.
		/// </summary>
		public S3DirectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points the invoker's lookups at its own member table, so that method IDs resolve against
		/// the Java class of S3Direct.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Unlike the base class's XAPeerMembers, this table is tied to S3DirectInvoker, the
		/// managed type that handles these invocations.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/internal/S3Direct", typeof (S3DirectInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']/method[@name='abortMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.AbortMultipartUploadRequest']]"
		[Register ("abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", "GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler")]
		public override unsafe void AbortMultipartUpload (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0)
		{
			// Calls abortMultipartUpload on the wrapped Java object and returns once the Java
			// method does, since it produces no value.
			try {
				// A one-slot array allocated on the stack holds the single JNI argument for the
				// duration of the call, without touching the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key has the form "name.signature", which selects the exact Java overload;
				// the abstract form of the call dispatches virtually to the Java object's own
				// implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("abortMultipartUpload.(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']/method[@name='completeMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CompleteMultipartUploadRequest']]"
		[Register ("completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler")]
		public override unsafe global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUpload (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0)
		{
			// Invokes completeMultipartUpload on the Java object and wraps the returned reference
			// as a managed CompleteMultipartUploadResult.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// __rm is the local JNI reference that the Java method returned.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("completeMultipartUpload.(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", this, __args);
				// TransferLocalRef gives that local reference to the wrapper, which frees it, so
				// no JNI reference is leaked per call.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']/method[@name='copyPart' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CopyPartRequest']]"
		[Register ("copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", "GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler")]
		public override unsafe global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPart (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0)
		{
			// Invokes copyPart on the Java object with one packed argument and wraps the returned
			// CopyPartResult.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("copyPart.(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest']]"
		[Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler")]
		public override unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0)
		{
			// Invokes the one-argument getObject and wraps the returned S3Object; the signature
			// string keeps it apart from the File overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getObject.(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest'] and parameter[2][@type='java.io.File']]"
		[Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler")]
		public override unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1)
		{
			// Invokes the two-argument getObject, which writes to the given File and returns
			// ObjectMetadata.
			try {
				// Two slots here: index 0 holds the request and index 1 holds the file, in the
				// order of the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each argument is null-checked on its own; for example, a null file with a
				// non-null request sends the request's handle and a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature names both parameter types, so the JNI lookup finds this overload
				// and not the one-argument getObject.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getObject.(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']/method[@name='initiateMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.InitiateMultipartUploadRequest']]"
		[Register ("initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler")]
		public override unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUpload (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0)
		{
			// Invokes initiateMultipartUpload on the Java object and wraps the returned
			// InitiateMultipartUploadResult.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("initiateMultipartUpload.(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']/method[@name='putObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.PutObjectRequest']]"
		[Register ("putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler")]
		public override unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0)
		{
			// Invokes putObject on the Java object and wraps the returned PutObjectResult, taking
			// over its local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("putObject.(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3Direct']/method[@name='uploadPart' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.UploadPartRequest']]"
		[Register ("uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler")]
		public override unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPart (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0)
		{
			// Invokes uploadPart on the Java object with the request handle, or with a zero handle
			// if the request is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("uploadPart.(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", this, __args);
				// Wraps the returned UploadPartResult and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
