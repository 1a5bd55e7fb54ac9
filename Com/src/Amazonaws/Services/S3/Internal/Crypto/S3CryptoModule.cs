/*
 * Exposes an abstract Java class for encrypted S3 operations to managed code: putting and getting
 * objects, writing instruction files, and each step of a multipart upload. Its managed members are
 * abstract, so a subclass supplies every body. When that subclass is managed, Java calls land in
 * the static n_ callbacks, which the runtime finds through the connector name in each Register
 * attribute. Each callback wraps the incoming JNI handles without taking them over, calls the
 * abstract member, and turns any result back into a local reference for Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Android.Runtime;
using Com.Amazonaws.Services.S3.Model;
using Java.IO;
using Java.Interop;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
	// Namespace: com.amazonaws.services.s3.internal.crypto
	// Java name: S3CryptoModule

	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/crypto/S3CryptoModule", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.internal.crypto.MultipartUploadContext"})]
	public abstract class S3CryptoModule
		: global::Java.Lang.Object
	{
		// Per-type JNI lookup cache for this Java class; the constructor creates instances through
		// it, and class_ref and ThresholdClass both read the class handle from it.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/S3CryptoModule", typeof (S3CryptoModule));

		// Declared new so that code using this type gets this class's handle rather than the base
		// class's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Called by the runtime when an existing Java object of this class, or of a Java subclass,
		// is handed to managed code; transfer decides whether the reference is taken over.
		protected S3CryptoModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/constructor[@name='S3CryptoModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe S3CryptoModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime is building this object around an existing Java peer the handle is
			// already set, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// The constructor takes no arguments, so null is passed. The runtime type is
				// passed so that a managed subclass is created through its own Java peer class.
				// SetHandle then takes ownership of the new local reference before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Cached delegate for the Java-to-managed abort callback, created on first use by the
		// getter below and reused afterwards.
		static Delegate cb_abortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
#pragma warning disable 0169
		// Named as the connector in the Register attribute on AbortMultipartUploadSecurely, and
		// called when native methods are registered for a managed subclass. The Action shape
		// matches the void return of the Java method.
		static Delegate GetAbortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler ()
		{
			if (cb_abortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == null)
				cb_abortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AbortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_);
			return cb_abortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
		}

		// Runs when Java calls abortMultipartUploadSecurely on an object implemented in managed
		// code. Both handles are wrapped with DoNotTransfer because the references belong to the
		// JNI caller and must stay valid after this returns.
		static void n_AbortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AbortMultipartUploadSecurely (p0);
		}
#pragma warning restore 0169

		// Same lazy pattern as the abort delegate, but a Func, because the Java method returns an
		// object handle that must travel back as an IntPtr.
		static Delegate cb_completeMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
#pragma warning disable 0169
		static Delegate GetCompleteMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler ()
		{
			if (cb_completeMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == null)
				cb_completeMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_);
			return cb_completeMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
		}

		// Entry from Java for completing a multipart upload: the request wrapper shares the
		// caller's reference, and the managed override produces the result.
		static IntPtr n_CompleteMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that the Java caller owns; a null
			// result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CompleteMultipartUploadSecurely (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Holds the copy-part callback delegate; it stays null until the runtime first asks the
		// getter below for it.
		static Delegate cb_copyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
#pragma warning disable 0169
		static Delegate GetCopyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler ()
		{
			if (cb_copyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == null)
				cb_copyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_);
			return cb_copyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
		}

		// Java entry for copying a part: the request is looked up or wrapped without taking over
		// its reference, then passed to the managed override, whose result goes back as a local
		// reference.
		static IntPtr n_CopyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPartSecurely (p0));
			return __ret;
		}
#pragma warning restore 0169

		// There are two getObjectSecurely overloads. Their cache fields, getters and callbacks are
		// told apart by the JNI parameter types spelled into each name, and these names must match
		// the connector strings in the Register attributes exactly.
		static Delegate cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
#pragma warning disable 0169
		static Delegate GetGetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler ()
		{
			if (cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == null)
				cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_);
			return cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
		}

		// Java entry for the one-argument overload, whose S3Object result is turned back into a
		// local reference for the caller.
		static IntPtr n_GetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectSecurely (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Delegate for the two-argument overload; its Func has one more IntPtr than the
		// one-argument version, for the File handle.
		static Delegate cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetGetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler ()
		{
			if (cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == null)
				cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_);
			return cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
		}

		// Java entry for the overload that takes a File. This overload returns ObjectMetadata
		// rather than an S3Object, and that is the value sent back to Java.
		static IntPtr n_GetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Like the request, the File wrapper shares the caller's reference and does not own
			// it.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectSecurely (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Delegate for the callback that starts a multipart upload, built once and then reused.
		static Delegate cb_initiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
#pragma warning disable 0169
		static Delegate GetInitiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler ()
		{
			if (cb_initiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == null)
				cb_initiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_);
			return cb_initiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
		}

		// Java entry for starting a multipart upload: the request is wrapped without ownership,
		// and the managed override's result goes back as a new local reference.
		static IntPtr n_InitiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitiateMultipartUploadSecurely (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Delegate for writing an instruction file; it follows the same lazy creation as the other
		// callbacks.
		static Delegate cb_putInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_;
#pragma warning disable 0169
		static Delegate GetPutInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_Handler ()
		{
			if (cb_putInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_ == null)
				cb_putInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_);
			return cb_putInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_;
		}

		// Java entry for putInstructionFileSecurely. It returns a PutObjectResult like the plain
		// put does, and a null result reaches Java as a zero handle.
		static IntPtr n_PutInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutInstructionFileSecurely (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Delegate for the local-object put, the only callback here with three arguments. It is an
		// Action over five IntPtr values (environment, this, request, string, stream) because the
		// Java method returns void.
		static Delegate cb_putLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetPutLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_putLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_putLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_putLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		// Java entry for putLocalObjectSecurely: each of the three arguments is converted to its
		// managed form before the abstract member is called, and nothing is returned.
		static void n_PutLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, so p1 does not depend on the
			// JNI reference after this line.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java OutputStream is exposed as a System.IO.Stream to match the abstract
			// member's parameter type. Writes to it are forwarded to the Java stream.
			var p2 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PutLocalObjectSecurely (p0, p1, p2);
		}
#pragma warning restore 0169

		// Delegate for the single-object put, created on first request by the getter below.
		static Delegate cb_putObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
#pragma warning disable 0169
		static Delegate GetPutObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler ()
		{
			if (cb_putObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == null)
				cb_putObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_);
			return cb_putObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
		}

		// Java entry for putObjectSecurely: the request wrapper shares the caller's reference, and
		// the PutObjectResult from the managed override goes back as a local reference.
		static IntPtr n_PutObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObjectSecurely (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Delegate for the part-upload callback; like the others, it is cached after the runtime
		// first asks for it.
		static Delegate cb_uploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
#pragma warning disable 0169
		static Delegate GetUploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler ()
		{
			if (cb_uploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == null)
				cb_uploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_);
			return cb_uploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
		}

		// Java entry for uploading one part of a multipart upload: the request is wrapped without
		// ownership, and the managed override's result goes back as a new local reference owned by
		// the Java caller.
		static IntPtr n_UploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadPartSecurely (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='abortMultipartUploadSecurely' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.AbortMultipartUploadRequest']]"
		[Register ("abortMultipartUploadSecurely", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", "GetAbortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler")]
		public abstract void AbortMultipartUploadSecurely (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='completeMultipartUploadSecurely' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CompleteMultipartUploadRequest']]"
		[Register ("completeMultipartUploadSecurely", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetCompleteMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUploadSecurely (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='copyPartSecurely' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CopyPartRequest']]"
		[Register ("copyPartSecurely", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", "GetCopyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPartSecurely (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='getObjectSecurely' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest']]"
		[Register ("getObjectSecurely", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.S3Object GetObjectSecurely (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='getObjectSecurely' and count(parameter)=2 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest'] and parameter[2][@type='java.io.File']]"
		[Register ("getObjectSecurely", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectSecurely (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='initiateMultipartUploadSecurely' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.InitiateMultipartUploadRequest']]"
		[Register ("initiateMultipartUploadSecurely", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "GetInitiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUploadSecurely (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='putInstructionFileSecurely' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.PutInstructionFileRequest']]"
		[Register ("putInstructionFileSecurely", "(Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutInstructionFileSecurely (global::Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='putLocalObjectSecurely' and count(parameter)=3 and parameter[1][@type='com.amazonaws.services.s3.model.UploadObjectRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.OutputStream']]"
		[Register ("putLocalObjectSecurely", "(Lcom/amazonaws/services/s3/model/UploadObjectRequest;Ljava/lang/String;Ljava/io/OutputStream;)V", "GetPutLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_Handler")]
		public abstract void PutLocalObjectSecurely (global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest p0, string p1, global::System.IO.Stream p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='putObjectSecurely' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.PutObjectRequest']]"
		[Register ("putObjectSecurely", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObjectSecurely (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='S3CryptoModule']/method[@name='uploadPartSecurely' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.UploadPartRequest']]"
		[Register ("uploadPartSecurely", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "GetUploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler")]
		public abstract global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPartSecurely (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0);

	}
}
