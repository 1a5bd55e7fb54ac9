/*
 * Bridges the listing operations of a Java S3 client object and managed code in both directions. A
 * managed call, such as ListObjects, packs its arguments as JNI handles and makes a virtual Java
 * call selected by method name and JNI signature, then wraps the returned reference. A Java call
 * to a method that a managed subclass overrides goes to a static n_ callback, which the Register
 * attribute links through a handler getter that creates the callback delegate once and caches it.
 * Each callback turns the raw handles into managed objects, calls the virtual managed method, and
 * returns a fresh local reference to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {

public partial class AmazonS3Client : AmazonWebServiceClient, IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi, global::Android.Runtime.IJavaObject, global::System.IDisposable {

	/// <summary>
	/// Runs when Java calls listBuckets(ListBucketsRequest) on an object whose managed type
	/// overrides ListBuckets, and returns the resulting list to Java as a JNI handle.
	/// </summary>
	static IntPtr n_ListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer leaves the caller's reference to the receiver untouched, because
		// references passed into a native method belong to the Java frame that made the call.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The request is wrapped the same way without taking ownership, so the Java caller keeps
		// its reference.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// JavaList converts the managed IList of buckets into a java.util.List and returns a new
		// local reference, which Java receives as the method's result once the callback returns.
		var __ret = Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.ToLocalJniHandle (__this.ListBuckets (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listBuckets' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketsRequest']]"
	[Android.Runtime.Register ("listBuckets", "(Lcom/amazonaws/services/s3/model/ListBucketsRequest;)Ljava/util/List;", "GetListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket> ListBuckets (global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest p0)
	{
		// The method name followed by its JNI signature, "(request type)java.util.List", selects
		// the Java overload, so the text must match the Java declaration exactly or the method
		// lookup fails.
		const string __id = "listBuckets.(Lcom/amazonaws/services/s3/model/ListBucketsRequest;)Ljava/util/List;";
		try {
			// One slot per Java parameter, on the stack, so nothing needs to be freed after the
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is passed as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed and no new reference is created.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is virtual on the Java side, so a Java override of listBuckets runs instead
			// of the base implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to the list wrapper, which then
			// owns it and releases it, so the caller has nothing left to delete.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Bucket>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Supplies the delegate that the runtime binds to the Java native method for
	/// listMultipartUploads; the Register attribute on ListMultipartUploads names this getter.
	/// </summary>
	static Delegate GetListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_Handler ()
	{
		// The delegate is created once and then reused, and the static field keeps it referenced
		// for as long as Java can call it.
		if (cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ == null)
			cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_);
		return cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_;
	}

	/// <summary>
	/// Java-to-managed entry for listMultipartUploads: it wraps the receiver and the request, calls
	/// the managed virtual method, and hands the listing back as a handle.
	/// </summary>
	static IntPtr n_ListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle returns a new local reference to the listing's Java object, which Java
		// takes over as the return value.
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListMultipartUploads (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listMultipartUploads' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListMultipartUploadsRequest']]"
	[Android.Runtime.Register ("listMultipartUploads", "(Lcom/amazonaws/services/s3/model/ListMultipartUploadsRequest;)Lcom/amazonaws/services/s3/model/MultipartUploadListing;", "GetListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing ListMultipartUploads (global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest p0)
	{
		// The return part of the signature, MultipartUploadListing, has to agree with the Java
		// declaration even though the Java name alone would already be unique here.
		const string __id = "listMultipartUploads.(Lcom/amazonaws/services/s3/model/ListMultipartUploadsRequest;)Lcom/amazonaws/services/s3/model/MultipartUploadListing;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls listMultipartUploads on the Java side with the one prepared argument and
			// returns the raw object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes ownership of the returned local reference and returns a managed
			// wrapper of the listing type.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Handler getter for the request-taking overload of listNextBatchOfObjects; it and the
	/// ObjectListing overload below each keep their own cached delegate, because Java registers
	/// them as separate native methods.
	/// </summary>
	static Delegate GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_Handler ()
	{
		// Lazily fills the cache on first lookup; later lookups return the same delegate.
		if (cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ == null)
			cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_);
		return cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_;
	}

	/// <summary>
	/// Callback for listNextBatchOfObjects(ListNextBatchOfObjectsRequest); it forwards to the
	/// managed overload that takes the request type, chosen by the static type of the wrapped
	/// argument.
	/// </summary>
	static IntPtr n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed result is turned back into a local reference that Java owns after this
		// callback returns.
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListNextBatchOfObjects (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listNextBatchOfObjects' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListNextBatchOfObjectsRequest']]"
	[Android.Runtime.Register ("listNextBatchOfObjects", "(Lcom/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListNextBatchOfObjects (global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest p0)
	{
		// This signature differs from the ObjectListing overload only in its parameter type, which
		// is how the two Java overloads with the same name are told apart.
		const string __id = "listNextBatchOfObjects.(Lcom/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the next batch as an ObjectListing and takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Handler getter for listNextBatchOfObjects(ObjectListing), with its own cached delegate
	/// separate from the request overload.
	/// </summary>
	static Delegate GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_Handler ()
	{
		// Fills the cache once, on the first lookup of this handler.
		if (cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ == null)
			cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_);
		return cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_;
	}

	/// <summary>
	/// Callback for the ObjectListing overload: the earlier listing arrives as a handle and is
	/// wrapped without taking over the caller's reference.
	/// </summary>
	static IntPtr n_ListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument is wrapped as ObjectListing, so the call below resolves to the managed
		// overload that takes a listing rather than a request.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListNextBatchOfObjects (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listNextBatchOfObjects' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectListing']]"
	[Android.Runtime.Register ("listNextBatchOfObjects", "(Lcom/amazonaws/services/s3/model/ObjectListing;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListNextBatchOfObjects (global::Com.Amazonaws.Services.S3.Model.ObjectListing p0)
	{
		// Parameter and return type are both ObjectListing, so the Java method takes an earlier
		// listing and returns the following one.
		const string __id = "listNextBatchOfObjects.(Lcom/amazonaws/services/s3/model/ObjectListing;)Lcom/amazonaws/services/s3/model/ObjectListing;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A C# call with a literal null cannot pick between this overload and the request
			// overload, so callers must give the argument a type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Handler getter for listNextBatchOfVersions with a request argument, kept apart from the
	/// VersionListing overload.
	/// </summary>
	static Delegate GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_Handler ()
	{
		// Fills the cached delegate once and reuses it on every later lookup of this handler.
		if (cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ == null)
			cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_);
		return cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_;
	}

	/// <summary>
	/// Callback that forwards a Java call of
	/// listNextBatchOfVersions(ListNextBatchOfVersionsRequest) to the managed override and returns
	/// the version listing as a new local reference.
	/// </summary>
	static IntPtr n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The listing reference handed back here becomes Java's to manage once the callback
		// returns.
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListNextBatchOfVersions (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listNextBatchOfVersions' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListNextBatchOfVersionsRequest']]"
	[Android.Runtime.Register ("listNextBatchOfVersions", "(Lcom/amazonaws/services/s3/model/ListNextBatchOfVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListNextBatchOfVersions (global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest p0)
	{
		// Selects the request overload of listNextBatchOfVersions, which returns a VersionListing.
		const string __id = "listNextBatchOfVersions.(Lcom/amazonaws/services/s3/model/ListNextBatchOfVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The version listing wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Handler getter for listNextBatchOfVersions(VersionListing); it keeps a delegate cache of its
	/// own.
	/// </summary>
	static Delegate GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_Handler ()
	{
		if (cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ == null)
			cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_);
		return cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_;
	}

	/// <summary>
	/// Callback for the VersionListing overload; the argument is wrapped as VersionListing so that
	/// the matching managed overload is called.
	/// </summary>
	static IntPtr n_ListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListNextBatchOfVersions (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listNextBatchOfVersions' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.VersionListing']]"
	[Android.Runtime.Register ("listNextBatchOfVersions", "(Lcom/amazonaws/services/s3/model/VersionListing;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListNextBatchOfVersions (global::Com.Amazonaws.Services.S3.Model.VersionListing p0)
	{
		// Both the parameter and the result are VersionListing, so an earlier version listing goes
		// in and the following one comes back.
		const string __id = "listNextBatchOfVersions.(Lcom/amazonaws/services/s3/model/VersionListing;)Lcom/amazonaws/services/s3/model/VersionListing;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Handler getter for listObjects taking a ListObjectsRequest, one of the three listObjects
	/// overloads, each with its own cached delegate.
	/// </summary>
	static Delegate GetListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_Handler ()
	{
		if (cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ == null)
			cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_);
		return cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_;
	}

	/// <summary>
	/// Callback for listObjects(ListObjectsRequest): it wraps the request, calls the managed
	/// ListObjects, and returns the listing handle.
	/// </summary>
	static IntPtr n_ListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListObjects (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listObjects' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListObjectsRequest']]"
	[Android.Runtime.Register ("listObjects", "(Lcom/amazonaws/services/s3/model/ListObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest p0)
	{
		// The request overload of listObjects; the other two take one or two java.lang.String
		// arguments.
		const string __id = "listObjects.(Lcom/amazonaws/services/s3/model/ListObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned listing's local reference is handed to the wrapper, so no cleanup
			// follows the call.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Handler getter for the single-string listObjects overload.
	/// </summary>
	static Delegate GetListObjects_Ljava_lang_String_Handler ()
	{
		if (cb_listObjects_Ljava_lang_String_ == null)
			cb_listObjects_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjects_Ljava_lang_String_);
		return cb_listObjects_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for listObjects(String): the Java string is read into a managed string before the
	/// managed override runs.
	/// </summary>
	static IntPtr n_ListObjects_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java string's characters into a managed string; DoNotTransfer
		// leaves the caller's reference alive.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListObjects (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listObjects' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Android.Runtime.Register ("listObjects", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListObjects_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (string p0)
	{
		// Unlike wrapped objects, a managed string has no Java handle, so a new Java string is
		// created as a local reference that this method owns.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		// The signature "(Ljava/lang/String;)" picks the one-string listObjects overload over the
		// request overload.
		const string __id = "listObjects.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The new string reference goes into the only argument slot.
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Only the returned reference is handed over; the argument reference stays with this
			// method.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs whether the call returns or throws, so the Java string made above is released
			// on every path instead of filling the thread's local reference table over repeated
			// calls.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Handler getter for listObjects with two strings; its delegate type has five IntPtr
	/// parameters: environment, receiver, two arguments, and the result.
	/// </summary>
	static Delegate GetListObjects_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// Creates the two-argument delegate once; the cast type must match the callback's
		// parameter count.
		if (cb_listObjects_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_listObjects_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjects_Ljava_lang_String_Ljava_lang_String_);
		return cb_listObjects_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for listObjects(String, String); both strings are copied to managed strings in the
	/// order Java passed them.
	/// </summary>
	static IntPtr n_ListObjects_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// First Java argument, copied without releasing the caller's reference.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Second Java argument, read the same way and passed as the second managed argument.
		var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListObjects (p0, p1));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listObjects' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Android.Runtime.Register ("listObjects", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListObjects_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (string p0, string p1)
	{
		// Two Java strings are created here, one per argument, and both are released in the
		// finally block.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		// Created before the try block, alongside the first string, so the finally block can
		// release both.
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		const string __id = "listObjects.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;";
		try {
			// Two slots: index 0 holds the first string and index 1 the second, matching the order
			// in the signature below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// Swapping the slots would swap the two strings on the Java side, since only their
			// position tells them apart.
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The two Java strings are released in the same finally block, after the listing
			// reference has already been taken over by the wrapper.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Handler getter for listObjectsV2 with a ListObjectsV2Request; the V2 overloads mirror the
	/// three listObjects overloads and return ListObjectsV2Result.
	/// </summary>
	static Delegate GetListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_Handler ()
	{
		if (cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ == null)
			cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_);
		return cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_;
	}

	/// <summary>
	/// Callback for listObjectsV2(ListObjectsV2Request): it wraps the request without taking
	/// ownership and returns the V2 result handle.
	/// </summary>
	static IntPtr n_ListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listObjectsV2' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListObjectsV2Request']]"
	[Android.Runtime.Register ("listObjectsV2", "(Lcom/amazonaws/services/s3/model/ListObjectsV2Request;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;", "GetListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request p0)
	{
		// The return type in this signature is ListObjectsV2Result, not ObjectListing, so this
		// entry cannot be swapped with the listObjects ones.
		const string __id = "listObjectsV2.(Lcom/amazonaws/services/s3/model/ListObjectsV2Request;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned local reference and wraps it as a ListObjectsV2Result.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Handler getter for the single-string listObjectsV2 overload, with its own cached delegate.
	/// </summary>
	static Delegate GetListObjectsV2_Ljava_lang_String_Handler ()
	{
		if (cb_listObjectsV2_Ljava_lang_String_ == null)
			cb_listObjectsV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjectsV2_Ljava_lang_String_);
		return cb_listObjectsV2_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for listObjectsV2(String): it copies the string argument and forwards it to the
	/// managed ListObjectsV2 overload that takes a string.
	/// </summary>
	static IntPtr n_ListObjectsV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string without releasing the Java caller's reference.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listObjectsV2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Android.Runtime.Register ("listObjectsV2", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;", "GetListObjectsV2_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (string p0)
	{
		// Creates a Java string reference that this method owns until the finally block releases
		// it.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		const string __id = "listObjectsV2.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the argument string on both the return path and the exception path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Handler getter for the two-string listObjectsV2 overload; its delegate carries two argument
	/// handles.
	/// </summary>
	static Delegate GetListObjectsV2_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// Caches the five-parameter delegate on first use.
		if (cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjectsV2_Ljava_lang_String_Ljava_lang_String_);
		return cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for listObjectsV2(String, String): both strings are copied in order and passed to
	/// the managed two-string overload.
	/// </summary>
	static IntPtr n_ListObjectsV2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0, p1));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='listObjectsV2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Android.Runtime.Register ("listObjectsV2", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;", "GetListObjectsV2_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (string p0, string p1)
	{
		// One Java string per argument is created before the call and released in the finally
		// block.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		const string __id = "listObjectsV2.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;";
		try {
			// Two argument slots, filled in the order that the JNI signature lists the parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Calls the two-string listObjectsV2 virtually, so a Java override of it runs if one
			// exists.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both argument references are released after the call, whether it returns or throws;
			// the result reference is not affected because the wrapper already owns it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
}
