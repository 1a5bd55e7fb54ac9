/*
 * Exposes Java client methods for listing parts and versions, putting objects and restoring
 * objects to .NET by calling through JNI. It also lets Java calls reach managed overrides of those
 * methods. Each Java overload gets three members: a static getter that lazily builds and caches a
 * delegate, a static n_ callback that turns JNI handles into managed objects and calls the virtual
 * managed method, and the public virtual method that packs its arguments into a JniArgumentValue
 * array and invokes the Java method by name and JNI descriptor. Strings and streams become fresh
 * JNI local references that the managed method deletes in finally, while wrapped Java objects pass
 * their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {
	public partial class AmazonS3Client : Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {

		/// <summary>
		/// Returns the delegate the runtime binds to Java's listParts when a managed subclass
		/// overrides ListParts; the Register attribute below names this getter, so renaming one
		/// without the other breaks that binding.
		/// </summary>
		static Delegate GetListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_Handler ()
		{
			// The delegate is built on first request and stored in the cb_ field, so later
			// requests reuse the same instance instead of wrapping n_ListParts again.
			if (cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ == null)
				cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_);
			return cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_;
		}

		/// <summary>
		/// Entry point for calls coming from Java: the three IntPtrs are the JNI environment, the
		/// Java receiver and the request handle, and the returned IntPtr is a JNI reference to the
		/// listing.
		/// </summary>
		static IntPtr n_ListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java still owns both incoming references; the wrappers must
			// not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListPartsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// method's return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ListParts (p0));
			return __ret;
		}

		/// <summary>
		/// The name and descriptor must match the Java method exactly; the descriptor is what tells
		/// overloads with the same name apart.
		/// </summary>
		[global::Android.Runtime.Register ("listParts", "(Lcom/amazonaws/services/s3/model/ListPartsRequest;)Lcom/amazonaws/services/s3/model/PartListing;", "GetListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.PartListing ListParts (global::Com.Amazonaws.Services.S3.Model.ListPartsRequest p0)
		{
			// The finally block is empty because the only argument is an existing wrapper's
			// handle, so no local reference is created here that would need deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key is the name, a dot, then the JNI descriptor; dispatch is virtual,
				// so a Java subclass override of listParts runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listParts.(Lcom/amazonaws/services/s3/model/ListPartsRequest;)Lcom/amazonaws/services/s3/model/PartListing;", this, __args);
				// TransferLocalRef gives the wrapper ownership of the local reference Java
				// returned, so the wrapper releases it rather than leaving it in the local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PartListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the listParts getter, here for the single-request
		/// listVersions overload.
		/// </summary>
		static Delegate GetListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_Handler ()
		{
			if (cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ == null)
				cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_);
			return cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_;
		}

		/// <summary>
		/// Wraps the borrowed Java receiver and request, calls the managed ListVersions, and hands
		/// the result back as a new local reference.
		/// </summary>
		static IntPtr n_ListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0));
			return __ret;
		}

		/// <summary>
		/// One of three listVersions overloads; this descriptor selects the request-object form.
		/// </summary>
		[global::Android.Runtime.Register ("listVersions", "(Lcom/amazonaws/services/s3/model/ListVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in ListParts, a null request maps to Java null and its handle is borrowed,
				// not created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listVersions.(Lcom/amazonaws/services/s3/model/ListVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Getter for the two-string listVersions overload; its Func has five type arguments:
		/// environment, receiver, two strings, and the returned handle.
		/// </summary>
		static Delegate GetListVersions_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_listVersions_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_listVersions_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListVersions_Ljava_lang_String_Ljava_lang_String_);
			return cb_listVersions_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI strings are converted to .NET strings with DoNotTransfer, since the caller keeps
		/// ownership of native_p0 and native_p1.
		/// </summary>
		static IntPtr n_ListVersions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Two-string form; both strings are sent as newly created Java strings, not as existing
		/// handles.
		/// </summary>
		[global::Android.Runtime.Register ("listVersions", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListVersions_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (string p0, string p1)
		{
			// NewString allocates a Java string and a local reference for each argument; both are
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// If the Java method throws, control still reaches the finally below, so the
				// string references are not left behind.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listVersions.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/VersionListing;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting them here keeps repeated calls from filling the JNI local reference
				// table, which has limited capacity.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Getter for the six-argument listVersions overload with five strings and a boxed Integer.
		/// </summary>
		static Delegate GetListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java's six arguments arrive as eight IntPtrs: environment, receiver, then p0 through p5;
		/// the Integer is a reference, not a primitive int.
		/// </summary>
		static IntPtr n_ListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// p5 is wrapped as a Java.Lang.Integer object, so a Java null stays null instead of
			// being unboxed.
			var p5 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Mirrors the Java Integer parameter, so p5 may be null, which reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("listVersions", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (string p0, string p1, string p2, string p3, string p4, global::Java.Lang.Integer p5)
		{
			// Five local references are created, one per string; p5 needs none because it already
			// has a handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots in descriptor order: indexes 0 to 4 hold the strings and 5 holds the
				// Integer; this order must match the descriptor in the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// A null p5 becomes a zero handle; its handle is borrowed from the wrapper and so
				// is not deleted in finally.
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listVersions.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/amazonaws/services/s3/model/VersionListing;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the five string references created above are deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Getter for the putObject overload taking a single request object.
		/// </summary>
		static Delegate GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler ()
		{
			if (cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == null)
				cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_);
			return cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
		}

		/// <summary>
		/// Wraps the receiver and PutObjectRequest without taking ownership and returns the managed
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0));
			return __ret;
		}

		/// <summary>
		/// Request-object form of putObject; the result wrapper takes ownership of the returned
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putObject.(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Getter for the putObject overload with two strings and a java.io.File.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_);
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		}

		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The file argument is a Java object, so it is wrapped as Java.IO.File rather than
			// converted like the strings.
			var p2 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Mixed arguments: the two strings need new local references, while the File reuses its
		/// wrapper's handle.
		/// </summary>
		[global::Android.Runtime.Register ("putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, global::Java.IO.File p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null File is sent as Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putObject.(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lcom/amazonaws/services/s3/model/PutObjectResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only native_p0 and native_p1 are deleted; p2's handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Getter for the putObject overload that takes a Java InputStream and object metadata.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		/// <summary>
		/// Four Java arguments follow the environment and receiver, six IntPtrs in all.
		/// </summary>
		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker.FromJniHandle presents the Java InputStream as a
			// System.IO.Stream, so a managed override reads from Java through it.
			var p2 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Takes a System.IO.Stream although the Java parameter is an InputStream; the stream is
		/// adapted before the call.
		/// </summary>
		[global::Android.Runtime.Register ("putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, global::System.IO.Stream p2, global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// InputStreamAdapter.ToLocalJniHandle wraps the .NET stream as a Java InputStream and
			// returns a new local reference to it, which this method must delete.
			IntPtr native_p2 = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Metadata may be null and is then sent as Java null.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putObject.(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/PutObjectResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The stream adapter's local reference is released together with the two strings.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Getter for the three-string putObject overload.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three arguments are JNI strings converted without taking ownership.
		/// </summary>
		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Three-string form of putObject; unlike the File form, the third argument is also sent as
		/// a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, string p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three string references are created here, so three deletions follow in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putObject.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutObjectResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three string references are deleted, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The Java method returns void, so the delegate is an Action with three IntPtr inputs and
		/// no result.
		/// </summary>
		static Delegate GetRestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_Handler ()
		{
			if (cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ == null)
				cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_);
			return cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_;
		}

		/// <summary>
		/// Void callback: it unwraps the receiver and request and calls the managed RestoreObject;
		/// nothing is returned to Java.
		/// </summary>
		static void n_RestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestoreObject (p0);
		}

		/// <summary>
		/// The descriptor ends in V, matching the void return.
		/// </summary>
		[global::Android.Runtime.Register ("restoreObject", "(Lcom/amazonaws/services/s3/model/RestoreObjectRequest;)V", "GetRestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_Handler")]
		public virtual unsafe void RestoreObject (global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod is used since there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("restoreObject.(Lcom/amazonaws/services/s3/model/RestoreObjectRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Getter for the restoreObject overload whose descriptor lists two strings and I, a Java
		/// int.
		/// </summary>
		static Delegate GetRestoreObject_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RestoreObject_Ljava_lang_String_Ljava_lang_String_I);
			return cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// p2 arrives as a plain int rather than a handle, so it needs no conversion.
		/// </summary>
		static void n_RestoreObject_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RestoreObject (p0, p1, p2);
		}

		/// <summary>
		/// Two strings plus a primitive int; only the strings need local references.
		/// </summary>
		[global::Android.Runtime.Register ("restoreObject", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetRestoreObject_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void RestoreObject (string p0, string p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int is stored directly in the argument slot; primitives create no reference
				// and need no cleanup.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("restoreObject.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only the two string references are released; the int slot holds no reference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
