/*
 * Lets managed code call a Java object that implements S3DirectSpi, and lets Java call a managed
 * implementation of it, all through JNI. For calls from managed code, each of the eight instance
 * methods finds its Java method ID on the object's runtime class and caches it. It then packs the
 * arguments into stack-allocated JValue slots, calls through JNIEnv, and wraps any returned local
 * reference as a managed object that takes ownership of it. For calls from Java, each lazily built
 * static delegate wraps a static n_ method. That method looks up the managed receiver and
 * arguments without taking their references, calls the interface method, and returns the result as
 * a new local handle. The constructor must capture class_ref before any instance call, because
 * every method ID is resolved against that class, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Services.S3.Model;
using Java.IO;

namespace Com.Amazonaws.Services.S3.Internal {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/interface[@name='S3DirectSpi']"
[Register ("com/amazonaws/services/s3/internal/S3DirectSpi", DoNotGenerateAcw=true)]
internal class IS3DirectSpiInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {
	/// <summary>
	/// Static, so every instance shares one binding between the Java interface name and this type;
	/// java_class_ref and JniPeerMembers both read from it.
	/// </summary>
	internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/internal/S3DirectSpi", typeof (IS3DirectSpiInvoker));

	/// <summary>
	/// Handle of the S3DirectSpi interface class, which Validate uses for its instance check. It
	/// differs from class_ref, which holds the object's concrete runtime class.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns class_ref, the runtime class captured by the constructor, rather than the interface
	/// class held in _members.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Gives the managed type registered in _members, which is this invoker type, to pair with
	/// ThresholdClass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the object's runtime class, and the class against which every
	/// GetMethodID here is resolved. It is set once in the constructor and is IntPtr.Zero again
	/// after Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the inherited static GetObject and returns the managed peer for handle as the
	/// interface type; transfer decides whether that peer takes over the JNI reference.
	/// </summary>
	public static new IS3DirectSpi GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IS3DirectSpi> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// When the object's class does not implement S3DirectSpi, the message names that class and
		// the expected interface. Otherwise the same handle is returned unchanged for the base
		// constructor.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.internal.S3DirectSpi"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the global class reference only when one is held, so disposing an invoker whose
		// class_ref is already zero makes no JNI call.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of freeing
		// the same reference twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
	/// before the base class stores it.
	/// </summary>
	public IS3DirectSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only within the current native
		// frame, so it cannot be stored as it is.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// The global reference keeps the class alive across calls and threads, and with it every
		// cached method ID, since JNI method IDs stay valid until their class is unloaded.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// Once the global reference exists the local one is no longer needed, and deleting it
		// keeps the local reference table from growing.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for Java-to-managed calls of abortMultipartUpload, shared by all instances and
	/// built on first request.
	/// </summary>
	static Delegate cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate only when the cache is null and returns the same object on later calls.
	/// </summary>
	static Delegate GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler ()
	{
		if (cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == null)
			cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_);
		return cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
	}

	/// <summary>
	/// Entry point when Java calls abortMultipartUpload on an object backed by a managed
	/// implementation: jnienv and native__this identify the call, and native_p0 is the request.
	/// </summary>
	static void n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer is used because these references belong to the Java caller's frame, so the
		// wrappers must not delete them.
		global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The interface method returns void, so nothing is passed back to Java.
		__this.AbortMultipartUpload (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
	public unsafe void AbortMultipartUpload (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0)
	{
		// The first call resolves the method by name and descriptor on class_ref. This descriptor
		// takes one AbortMultipartUploadRequest and returns void (V), and it must match the Java
		// declaration exactly or no method is found.
		if (id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == IntPtr.Zero)
			id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V");
		// One JValue per parameter in the descriptor, allocated on the stack and released when the
		// method returns, so no heap allocation happens per call.
		JValue* __args = stackalloc JValue [1];
		// A null request becomes IntPtr.Zero, which Java receives as null.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// Calls through the object's own handle, so Java dispatches to whatever class implements
		// the interface.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_, __args);
	}

	static Delegate cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the abort handler, but the Func returns IntPtr because this callback
	/// hands a result object back to Java.
	/// </summary>
	static Delegate GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler ()
	{
		if (cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == null)
			cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_);
		return cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
	}

	static IntPtr n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed result into a local reference, which Java receives as
		// the method's return value.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CompleteMultipartUpload (p0));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
	public unsafe global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUpload (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0)
	{
		// The descriptor returns CompleteMultipartUploadResult, so the call must go through
		// CallObjectMethod rather than CallVoidMethod.
		if (id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == IntPtr.Zero)
			id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// CallObjectMethod returns a local reference, and TransferLocalRef gives the new wrapper
		// ownership of it, so this method does not delete it.
		global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily built delegate for Java calls of copyPart; its shape matches the other one-argument
	/// methods that return a result.
	/// </summary>
	static Delegate GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler ()
	{
		if (cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == null)
			cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_);
		return cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
	}

	static IntPtr n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The CopyPartResult from the managed implementation goes back to Java as a local handle.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPart (p0));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
	public unsafe global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPart (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0)
	{
		// Resolves copyPart, which takes one CopyPartRequest and returns CopyPartResult, on the
		// runtime class, and caches the ID for later calls on this instance.
		if (id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == IntPtr.Zero)
			id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNIEnv.GetMethodID (class_ref, "copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// The returned reference is owned by the new CopyPartResult wrapper through
		// TransferLocalRef.
		global::Com.Amazonaws.Services.S3.Model.CopyPartResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the one-argument getObject only; the two-argument overload has its own.
	/// </summary>
	static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler ()
	{
		if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == null)
			cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_);
		return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
	}

	static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the one-argument GetObject overload, so Java receives an S3Object.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (p0));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
	public unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0)
	{
		// Java has two getObject methods with the same name, so the descriptor, not the name,
		// picks the one taking only a GetObjectRequest and returning S3Object.
		if (id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == IntPtr.Zero)
			id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// Same ownership rule as the other calls that return an object: the S3Object wrapper takes
		// the local reference.
		global::Com.Amazonaws.Services.S3.Model.S3Object __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
#pragma warning disable 0169
	/// <summary>
	/// Separate delegate cache for the two-argument getObject, so the two overloads never share a
	/// callback.
	/// </summary>
	static Delegate GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler ()
	{
		if (cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == null)
			cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_);
		return cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
	}

	static IntPtr n_GetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The File argument is wrapped like the request, without taking over its reference.
		global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Calls the two-argument overload, whose result is ObjectMetadata rather than S3Object.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
	public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1)
	{
		// The descriptor (GetObjectRequest, File) returning ObjectMetadata yields an ID that
		// differs from the one cached by the single-argument GetObject, which is why the two use
		// separate fields.
		if (id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == IntPtr.Zero)
			id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;");
		// Two slots filled in descriptor order, request first and File second; swapping them would
		// pass the wrong object to Java.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// The File's handle is read through Java.Lang.Object, and a null File again becomes
		// IntPtr.Zero.
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		global::Com.Amazonaws.Services.S3.Model.ObjectMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily built delegate for Java calls of initiateMultipartUpload.
	/// </summary>
	static Delegate GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler ()
	{
		if (cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == null)
			cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_);
		return cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
	}

	static IntPtr n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the InitiateMultipartUploadResult to Java as a local handle.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitiateMultipartUpload (p0));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
	public unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUpload (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0)
	{
		// Resolves the method that takes an InitiateMultipartUploadRequest and returns
		// InitiateMultipartUploadResult, once per instance.
		if (id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == IntPtr.Zero)
			id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// The result wrapper takes the returned local reference through TransferLocalRef.
		global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily built delegate for Java calls of putObject.
	/// </summary>
	static Delegate GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler ()
	{
		if (cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == null)
			cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_);
		return cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
	}

	static IntPtr n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The PutObjectResult from the managed implementation goes back to Java as a local handle.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
	public unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0)
	{
		// Resolves putObject, which takes a PutObjectRequest and returns PutObjectResult, and
		// caches the ID on this instance.
		if (id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == IntPtr.Zero)
			id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// Wraps the returned reference as a PutObjectResult that owns it.
		global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily built delegate for Java calls of uploadPart.
	/// </summary>
	static Delegate GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler ()
	{
		if (cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == null)
			cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_);
		return cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
	}

	static IntPtr n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Hands the UploadPartResult back to Java as a local handle.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadPart (p0));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
	public unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPart (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0)
	{
		// Resolves uploadPart, which takes an UploadPartRequest and returns UploadPartResult; like
		// every other ID here, it is looked up on class_ref, so it needs a live, undisposed
		// invoker.
		if (id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == IntPtr.Zero)
			id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNIEnv.GetMethodID (class_ref, "uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		// As with the other methods that return an object, the UploadPartResult wrapper takes
		// ownership of the local reference from CallObjectMethod.
		global::Com.Amazonaws.Services.S3.Model.UploadPartResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

}
}
