/*
 * Lets managed code call a Java object that implements the AmazonS3Encryption interface, and lets
 * Java call back into a managed implementation of it. Each outgoing member looks up a JNI method
 * ID once against class_ref and caches it in a static field. It then packs its arguments into
 * JValue slots, calls through JNIEnv, and wraps any returned local reference as a managed peer.
 * Each incoming n_ callback turns raw handles back into managed objects and forwards to the
 * managed interface. The Get…Handler methods create those callbacks' delegates lazily, so a
 * delegate exists only once something asks for it.
 */
#pragma warning disable 1591

using System;
using System.Text;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	internal partial class IAmazonS3EncryptionInvoker : Java.Lang.Object, IAmazonS3Encryption {
		/// <summary>
		/// Handle of the Java type registered in _members for this binding. Validate checks
		/// incoming objects against it. class_ref instead holds the concrete runtime class of the
		/// wrapped instance.
		/// </summary>
		private static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Exposes the shared _members table so the base Java.Lang.Object machinery resolves
		/// members against this binding's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}
		/// <summary>
		/// Reports the wrapped object's own runtime class, read in the constructor, rather than the
		/// interface type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as the interface, passing the caller's ownership choice through.
		/// With TransferLocalRef the wrapper takes over the local reference, and with DoNotTransfer
		/// the caller keeps it.
		/// </summary>
		public static IAmazonS3Encryption? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAmazonS3Encryption> (handle, transfer);
		}
		/// <summary>
		/// Called inside the base-constructor argument list, so a handle of the wrong Java type is
		/// rejected before any base initialisation or class lookup happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual Java class and the expected interface,
			// which shows which Java type was handed in by mistake.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.AmazonS3Encryption"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference made in the constructor before the base dispose
		/// runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate runs first, then the base constructor takes the handle under the
		/// given ownership, and only then is the runtime class read from the now-valid Handle.
		/// </summary>
		public IAmazonS3EncryptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current
			// native frame, so it cannot be stored as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The global reference outlives this call and stays valid until Dispose deletes it.
			// Method IDs are looked up against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists, so it is
			// released right away rather than left to pile up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getRegion callback. It stays null until
		/// GetGetRegionHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getRegion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request only. It is wrapped by
		/// JNINativeWrapper.CreateDelegate rather than passed as the bare n_GetRegion method.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// Entry point when Java calls getRegion on a managed implementation. jnienv and
		/// native__this come from the Java caller, and the reference stays theirs (DoNotTransfer).
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed Region back to Java as a new local JNI reference, which becomes
			// the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Region);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getRegion. Zero means not looked up yet. It is static, so the first
		/// lookup against class_ref is reused by every instance afterwards.
		/// </summary>
		static IntPtr id_getRegion;
		public global::Com.Amazonaws.Services.S3.Model.Region? Region {
			get {
				// The lookup uses the signature "()Lcom/amazonaws/services/s3/model/Region;",
				// meaning no parameters and a Region result. A signature that doesn't match the
				// Java method makes the lookup fail.
				if (id_getRegion == IntPtr.Zero)
					id_getRegion = JNIEnv.GetMethodID (class_ref, "getRegion", "()Lcom/amazonaws/services/s3/model/Region;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef lets the
				// returned wrapper take ownership of it, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Region> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRegion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRegionName;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time delegate creation as GetGetRegionHandler, here for getRegionName.
		/// </summary>
		static Delegate GetGetRegionNameHandler ()
		{
			if (cb_getRegionName == null)
				cb_getRegionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionName);
			return cb_getRegionName;
		}

		static IntPtr n_GetRegionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings cross JNI as java.lang.String, so the managed string is copied into a new
			// Java string and returned as a local reference.
			return JNIEnv.NewString (__this.RegionName);
		}
#pragma warning restore 0169

		static IntPtr id_getRegionName;
		public string? RegionName {
			get {
				// Looked up against the signature "()Ljava/lang/String;" and cached the same way
				// as id_getRegion.
				if (id_getRegionName == IntPtr.Zero)
					id_getRegionName = JNIEnv.GetMethodID (class_ref, "getRegionName", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string. With TransferLocalRef it
				// also takes over the local reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRegionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getS3AccountOwner;
#pragma warning disable 0169
		/// <summary>
		/// Lazy, one-time creation of the getS3AccountOwner callback delegate, cached in
		/// cb_getS3AccountOwner.
		/// </summary>
		static Delegate GetGetS3AccountOwnerHandler ()
		{
			if (cb_getS3AccountOwner == null)
				cb_getS3AccountOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetS3AccountOwner);
			return cb_getS3AccountOwner;
		}

		/// <summary>
		/// Forwards a Java getS3AccountOwner call to the managed implementation and returns its
		/// Owner as a local JNI handle.
		/// </summary>
		static IntPtr n_GetS3AccountOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.S3AccountOwner);
		}
#pragma warning restore 0169

		static IntPtr id_getS3AccountOwner;
		public global::Com.Amazonaws.Services.S3.Model.Owner? S3AccountOwner {
			get {
				// Cached after the first lookup. The descriptor declares an Owner result.
				if (id_getS3AccountOwner == IntPtr.Zero)
					id_getS3AccountOwner = JNIEnv.GetMethodID (class_ref, "getS3AccountOwner", "()Lcom/amazonaws/services/s3/model/Owner;");
				// The returned Owner wrapper owns the call's local reference (TransferLocalRef).
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Owner> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getS3AccountOwner), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type has two IntPtr arguments before the request handle and no return
		/// value, matching the Java method's void result.
		/// </summary>
		static Delegate? cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
#pragma warning disable 0169
		static Delegate GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler ()
		{
			if (cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == null)
				cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_);
			return cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
		}

		/// <summary>
		/// For a Java call into the managed abortMultipartUpload, the request arrives as a handle
		/// borrowed from Java and is wrapped without taking ownership.
		/// </summary>
		static void n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler. Whatever GetObject produced
			// for the handle is passed on as it is.
			__this.AbortMultipartUpload (p0!);
		}
#pragma warning restore 0169

		static IntPtr id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
		/// <summary>
		/// Calls Java abortMultipartUpload on the wrapped object. Its descriptor ends in V, so
		/// CallVoidMethod is used and nothing is returned.
		/// </summary>
		public unsafe void AbortMultipartUpload (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0)
		{
			if (id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == IntPtr.Zero)
				id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V");
			// One JValue slot per Java parameter, allocated on the stack for this call only, so no
			// heap allocation and nothing to free afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null managed request is sent as a zero handle, which Java sees as null. Otherwise
			// the existing peer's handle is passed without a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_, __args);
		}

		static Delegate? cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_;
#pragma warning disable 0169
		/// <summary>
		/// The callback takes five IntPtrs: jnienv, this, and one handle for each of the two
		/// strings and the StorageClass.
		/// </summary>
		static Delegate GetChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			if (cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		/// <summary>
		/// Both string handles are copied into managed strings without taking ownership, because
		/// the Java caller still owns those references.
		/// </summary>
		static void n_ChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.StorageClass? p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ChangeObjectStorageClass (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		static IntPtr id_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_;
		/// <summary>
		/// The two strings must become new Java strings before the call. The StorageClass is
		/// already a Java peer, so its handle is passed directly.
		/// </summary>
		public unsafe void ChangeObjectStorageClass (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.StorageClass p2)
		{
			if (id_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ == IntPtr.Zero)
				id_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ = JNIEnv.GetMethodID (class_ref, "changeObjectStorageClass", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/StorageClass;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in Java parameter order: index 0 and 1 hold the new string references,
			// and index 2 holds the StorageClass handle or zero.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_, __args);
			// The local string references made by NewString belong to this method, so they are
			// deleted once the call has returned. Otherwise they would stay in the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The Func's last type argument is the IntPtr returned to Java, here the
		/// CompleteMultipartUploadResult handle.
		/// </summary>
		static Delegate? cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
#pragma warning disable 0169
		static Delegate GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler ()
		{
			if (cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == null)
				cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_);
			return cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
		}

		/// <summary>
		/// The managed result goes back to Java as a new local reference. The request stays owned
		/// by Java.
		/// </summary>
		static IntPtr n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CompleteMultipartUpload (p0!));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
		/// <summary>
		/// Sends one request handle and wraps the returned result. The result is null when the Java
		/// method returns null.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult? CompleteMultipartUpload (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0)
		{
			if (id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == IntPtr.Zero)
				id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result wrapper takes over the call's local reference (TransferLocalRef), so no
			// DeleteLocalRef follows.
			global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the request-object overload of copyObject. It is kept apart from the
		/// four-string overload because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_;
#pragma warning disable 0169
		static Delegate GetCopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_Handler ()
		{
			if (cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ == null)
				cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_);
			return cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_;
		}

		/// <summary>
		/// Converts the Java CopyObjectRequest handle and returns the managed CopyObjectResult to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_CopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CopyObject (p0!));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_;
		/// <summary>
		/// Request-object overload. Its method ID is looked up with a CopyObjectRequest parameter,
		/// so it cannot clash with the string overload's ID.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectResult? CopyObject (global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest p0)
		{
			if (id_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ == IntPtr.Zero)
				id_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ = JNIEnv.GetMethodID (class_ref, "copyObject", "(Lcom/amazonaws/services/s3/model/CopyObjectRequest;)Lcom/amazonaws/services/s3/model/CopyObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.CopyObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Func&lt;IntPtr ×6, IntPtr&gt; is used because the callback receives jnienv, this and
		/// four string handles (six inputs) and returns one result handle, seven type arguments in
		/// all.
		/// </summary>
		static Delegate? cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the four strings is copied out of its Java handle without taking ownership. They
		/// are then forwarded in the same order to the managed four-string overload.
		/// </summary>
		static IntPtr n_CopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CopyObject (p0!, p1!, p2!, p3!));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Four-string overload of copyObject. Overloads are told apart only by their JNI
		/// descriptors, so each has its own cached ID field.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectResult? CopyObject (string p0, string p1, string p2, string p3)
		{
			if (id_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copyObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectResult;");
			// Four new Java strings are made before the call. Each is a local reference this
			// method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Slots 0 to 3 follow the parameter order p0 to p3. Reordering them here would pass
			// the strings to the wrong Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The result is wrapped before the string references are deleted. The returned object
			// is a separate reference and doesn't depend on them.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// All four local string references are released after the call, in creation order. The
			// result stays alive through its own transferred reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the copyPart callback. It has the same shape as the request-object
		/// callbacks: jnienv, this and one request handle in, one result handle out.
		/// </summary>
		static Delegate? cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
#pragma warning disable 0169
		static Delegate GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler ()
		{
			if (cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == null)
				cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_);
			return cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
		}

		/// <summary>
		/// Wraps the borrowed CopyPartRequest handle, runs the managed copy, and returns the
		/// CopyPartResult as a new local handle.
		/// </summary>
		static IntPtr n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.CopyPartRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CopyPart (p0!));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
		/// <summary>
		/// Sends the CopyPartRequest handle, or zero for null, and wraps the returned
		/// CopyPartResult, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.CopyPartResult? CopyPart (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0)
		{
			if (id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == IntPtr.Zero)
				id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNIEnv.GetMethodID (class_ref, "copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.CopyPartResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// First of three createBucket overloads. Each keeps its own delegate, callback and
		/// method-ID fields, keyed by its Java parameter list.
		/// </summary>
		static Delegate? cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_;
#pragma warning disable 0169
		static Delegate GetCreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_Handler ()
		{
			if (cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ == null)
				cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_);
			return cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_;
		}

		/// <summary>
		/// Java-to-managed createBucket with a request object. The returned Bucket is passed back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateBucket (p0!));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_;
		/// <summary>
		/// Request-object createBucket. The descriptor takes a CreateBucketRequest and returns a
		/// Bucket.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Bucket? CreateBucket (global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest p0)
		{
			if (id_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ == IntPtr.Zero)
				id_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Lcom/amazonaws/services/s3/model/CreateBucketRequest;)Lcom/amazonaws/services/s3/model/Bucket;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.Bucket __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the single-string createBucket overload.
		/// </summary>
		static Delegate? cb_createBucket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the bucket-name string from Java without taking ownership and forwards it to the
		/// managed string overload.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateBucket (p0!));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createBucket_Ljava_lang_String_;
		/// <summary>
		/// String overload. It has one parameter, so one JValue slot holds the new Java string.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Bucket? CreateBucket (string p0)
		{
			if (id_createBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.Bucket __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createBucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The bucket-name string reference is deleted after the Bucket result has been
			// wrapped, the same order used by the other string-taking calls.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The delegate takes four IntPtrs in (jnienv, this, name, region) and one out.
		/// </summary>
		static Delegate? cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_;
#pragma warning disable 0169
		static Delegate GetCreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ == null)
				cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_);
			return cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_;
		}

		/// <summary>
		/// Converts both the name and the Region handle, neither taken over, and forwards them to
		/// the managed two-argument overload.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Region? p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Region> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateBucket (p0!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_;
		/// <summary>
		/// Mixes both argument kinds: the name becomes a new Java string that must be deleted, and
		/// the Region passes its existing peer handle or zero.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Bucket? CreateBucket (string p0, global::Com.Amazonaws.Services.S3.Model.Region p1)
		{
			if (id_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/Region;)Lcom/amazonaws/services/s3/model/Bucket;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot 0 holds the name reference and slot 1 the Region handle, in the order the
			// descriptor declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Amazonaws.Services.S3.Model.Bucket __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string reference made here is deleted. The Region handle belongs to its
			// managed peer and is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
