/*
 * Exposes a Java object that implements com.amazonaws.services.s3.AmazonS3 to managed code through
 * JNI, in both directions. Managed calls go through instance members that look up a Java method ID
 * once, pack the arguments into a JValue array, call the method on Handle, and wrap or free the
 * returned references. Java calls into managed code arrive at the static n_ callbacks, which
 * resolve the managed peer and arguments, call the interface member, and hand back a new local
 * reference. The constructor stores the object's concrete Java class in class_ref, and every
 * method-ID lookup and ThresholdClass depend on it until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	internal partial class IAmazonS3Invoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3 {

		/// <summary>
		/// Class handle of the interface type itself, taken from the peer members. Validate checks
		/// incoming handles against it, unlike class_ref, which holds the concrete class of one
		/// wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class held by this instance rather than the interface
		/// class, so lookups made by the base type resolve against the class that actually
		/// implements the methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw JNI handle to a managed IAmazonS3 through the runtime's peer lookup. transfer
		/// decides whether the wrapper takes over the caller's reference or leaves it alone.
		/// </summary>
		public static new global::Com.Amazonaws.Services.S3.IAmazonS3 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type is
		/// rejected before any base state exists. The exception message reports the actual Java
		/// class name of the handle next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.AmazonS3"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base type disposes the peer. Zeroing the
		/// field afterwards makes a second Dispose skip the delete instead of freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already checked the handle by the time this body runs, so Handle is known
		/// to implement the interface.
		/// </summary>
		public IAmazonS3Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so class_ref stays usable for later method
			// lookups, and the local one is deleted at once so it does not take up a slot in the
			// local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getRegion callback. Keeping it in a static field
		/// means it is built once and stays reachable, so the garbage collector cannot reclaim it
		/// while native code may still call through it.
		/// </summary>
		static Delegate cb_getRegion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped callback delegate on first request and returns the cached instance on
		/// every later request. The same lazy pattern repeats for every cb_ field below.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// Entry point when Java calls getRegion on a managed implementation. DoNotTransfer is used
		/// because the caller still owns native__this. The managed result is turned into a new
		/// local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Region);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. Zero means it has not been looked up yet. The lookup runs
		/// against class_ref and the exact descriptor, so the name and signature must match the
		/// Java method exactly or no ID is found.
		/// </summary>
		IntPtr id_getRegion;
		public unsafe global::Com.Amazonaws.Services.S3.Model.Region Region {
			get {
				if (id_getRegion == IntPtr.Zero)
					id_getRegion = JNIEnv.GetMethodID (class_ref, "getRegion", "()Lcom/amazonaws/services/s3/model/Region;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, which takes over releasing it, so this getter does not delete it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Region> (JNIEnv.CallObjectMethod (Handle, id_getRegion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRegionName;
#pragma warning disable 0169
		static Delegate GetGetRegionNameHandler ()
		{
			if (cb_getRegionName == null)
				cb_getRegionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionName);
			return cb_getRegionName;
		}

		/// <summary>
		/// Converts the managed string into a fresh Java string with NewString and returns that
		/// local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetRegionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.RegionName);
		}
#pragma warning restore 0169

		IntPtr id_getRegionName;
		public unsafe string RegionName {
			get {
				if (id_getRegionName == IntPtr.Zero)
					id_getRegionName = JNIEnv.GetMethodID (class_ref, "getRegionName", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string. Because of
				// TransferLocalRef, it also takes care of the local reference CallObjectMethod
				// produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRegionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getS3AccountOwner;
#pragma warning disable 0169
		static Delegate GetGetS3AccountOwnerHandler ()
		{
			if (cb_getS3AccountOwner == null)
				cb_getS3AccountOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetS3AccountOwner);
			return cb_getS3AccountOwner;
		}

		/// <summary>
		/// Same pattern as n_GetRegion: resolve the peer without taking ownership, read the
		/// property, and return its handle as a new local reference.
		/// </summary>
		static IntPtr n_GetS3AccountOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.S3AccountOwner);
		}
#pragma warning restore 0169

		IntPtr id_getS3AccountOwner;
		public unsafe global::Com.Amazonaws.Services.S3.Model.Owner S3AccountOwner {
			get {
				if (id_getS3AccountOwner == IntPtr.Zero)
					id_getS3AccountOwner = JNIEnv.GetMethodID (class_ref, "getS3AccountOwner", "()Lcom/amazonaws/services/s3/model/Owner;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Owner> (JNIEnv.CallObjectMethod (Handle, id_getS3AccountOwner), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
#pragma warning disable 0169
		static Delegate GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler ()
		{
			if (cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == null)
				cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_);
			return cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
		}

		/// <summary>
		/// Arguments that arrive from Java are wrapped with DoNotTransfer because they are borrowed
		/// references owned by the calling frame. The method returns nothing, so nothing is
		/// converted back.
		/// </summary>
		static void n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AbortMultipartUpload (p0);
		}
#pragma warning restore 0169

		IntPtr id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
		/// <summary>
		/// A null request is sent as IntPtr.Zero, which Java receives as a null argument. Any null
		/// handling beyond that happens on the Java side.
		/// </summary>
		public unsafe void AbortMultipartUpload (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0)
		{
			if (id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == IntPtr.Zero)
				id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V");
			// The argument array lives on the stack, which avoids a heap allocation, and is valid
			// only until this method returns. That covers the synchronous CallVoidMethod below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_, __args);
		}

		static Delegate cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_;
#pragma warning disable 0169
		static Delegate GetChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			if (cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		/// <summary>
		/// Both string arguments are copied into managed strings, and the StorageClass handle is
		/// wrapped, all without taking ownership. The parameters keep the order of the Java
		/// signature.
		/// </summary>
		static void n_ChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.StorageClass p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ChangeObjectStorageClass (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_;
		public unsafe void ChangeObjectStorageClass (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.StorageClass p2)
		{
			if (id_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ == IntPtr.Zero)
				id_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ = JNIEnv.GetMethodID (class_ref, "changeObjectStorageClass", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/StorageClass;)V");
			// Each managed string becomes a new Java string local reference before the call. The
			// method owns these references and deletes them once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The array size matches the parameter count in the descriptor. For example, (String,
			// String, StorageClass)V has three parameters, so three JValue slots are filled in
			// that order: the two strings, then the object handle or zero.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_, __args);
			// The string references are released only after CallVoidMethod, because Java reads
			// them during the call. Deleting them earlier would leave Java holding invalid
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
#pragma warning disable 0169
		static Delegate GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler ()
		{
			if (cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == null)
				cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_);
			return cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
		}

		/// <summary>
		/// The result of the managed CompleteMultipartUpload is converted into a local handle for
		/// Java. A local reference is what Java expects back from a native method.
		/// </summary>
		static IntPtr n_CompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult __ret = __this.CompleteMultipartUpload (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
		/// <summary>
		/// Packs the single request handle and wraps the returned result object. TransferLocalRef
		/// passes the returned local reference to the wrapper instead of leaking it in this frame.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUpload (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0)
		{
			if (id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == IntPtr.Zero)
				id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult> (JNIEnv.CallObjectMethod (Handle, id_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each Java overload gets its own cb_ field, handler and method-ID field, keyed by its
		/// full descriptor. The CopyObjectRequest overload and the four-string overload below
		/// therefore never share a cached ID.
		/// </summary>
		static Delegate cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_;
#pragma warning disable 0169
		static Delegate GetCopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_Handler ()
		{
			if (cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ == null)
				cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_);
			return cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_;
		}

		static IntPtr n_CopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CopyObjectResult __ret = __this.CopyObject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_;
		/// <summary>
		/// Calls copyObject(CopyObjectRequest). The descriptor selects this overload rather than
		/// the four-string one, even though both have the same Java name.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectResult CopyObject (global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest p0)
		{
			if (id_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ == IntPtr.Zero)
				id_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_ = JNIEnv.GetMethodID (class_ref, "copyObject", "(Lcom/amazonaws/services/s3/model/CopyObjectRequest;)Lcom/amazonaws/services/s3/model/CopyObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectResult> (JNIEnv.CallObjectMethod (Handle, id_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks all four borrowed Java strings into managed strings, keeping their order, before
		/// calling the managed four-argument CopyObject.
		/// </summary>
		static IntPtr n_CopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CopyObjectResult __ret = __this.CopyObject (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The four strings are passed positionally. Their order in __args must match the four
		/// String parameters in the descriptor, since Java maps them by position and not by name.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.CopyObjectResult CopyObject (string p0, string p1, string p2, string p3)
		{
			if (id_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copyObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The result is wrapped into a managed object while the argument references are still
			// alive. The four string local references are deleted only after that, and the wrapped
			// result is returned last.
			global::Com.Amazonaws.Services.S3.Model.CopyObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyObjectResult> (JNIEnv.CallObjectMethod (Handle, id_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
#pragma warning disable 0169
		static Delegate GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler ()
		{
			if (cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == null)
				cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_);
			return cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
		}

		/// <summary>
		/// Resolves the peer and the CopyPartRequest argument without taking ownership, runs the
		/// managed CopyPart, and returns the result as a local handle.
		/// </summary>
		static IntPtr n_CopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CopyPartResult __ret = __this.CopyPart (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
		/// <summary>
		/// Same single-object pattern as CopyObject(CopyObjectRequest): a lazy method-ID lookup,
		/// one JValue that is zero for null, and the returned reference transferred to the wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPart (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0)
		{
			if (id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == IntPtr.Zero)
				id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNIEnv.GetMethodID (class_ref, "copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartResult> (JNIEnv.CallObjectMethod (Handle, id_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// First of several createBucket overloads. Each is told apart from the others by its
		/// descriptor and has its own cached delegate and method ID.
		/// </summary>
		static Delegate cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_;
#pragma warning disable 0169
		static Delegate GetCreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_Handler ()
		{
			if (cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ == null)
				cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_);
			return cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_;
		}

		static IntPtr n_CreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Bucket __ret = __this.CreateBucket (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_;
		/// <summary>
		/// Calls createBucket(CreateBucketRequest) and wraps the returned Bucket. A null request is
		/// passed to Java as null.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest p0)
		{
			if (id_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ == IntPtr.Zero)
				id_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Lcom/amazonaws/services/s3/model/CreateBucketRequest;)Lcom/amazonaws/services/s3/model/Bucket;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (JNIEnv.CallObjectMethod (Handle, id_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createBucket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateBucket_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for createBucket(String): the bucket-name string is copied into a
		/// managed string, and the Bucket returned by the managed call becomes a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Bucket __ret = __this.CreateBucket (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createBucket_Ljava_lang_String_;
		/// <summary>
		/// Builds a Java string for the argument, calls createBucket(String), wraps the returned
		/// Bucket, and only then deletes the string's local reference before returning.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0)
		{
			if (id_createBucket_Ljava_lang_String_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.Bucket __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (JNIEnv.CallObjectMethod (Handle, id_createBucket_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_;
#pragma warning disable 0169
		static Delegate GetCreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ == null)
				cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_);
			return cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_;
		}

		/// <summary>
		/// Unpacks a string and a Region handle, in Java parameter order, and forwards them to the
		/// managed two-argument CreateBucket.
		/// </summary>
		static IntPtr n_CreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Region p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Region> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Bucket __ret = __this.CreateBucket (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_;
		/// <summary>
		/// Mixed arguments: the string gets a new local reference that this method must delete,
		/// while the Region object passes its existing Handle, or zero for null, and is not
		/// released here.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0, global::Com.Amazonaws.Services.S3.Model.Region p1)
		{
			if (id_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ == IntPtr.Zero)
				id_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_ = JNIEnv.GetMethodID (class_ref, "createBucket", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/Region;)Lcom/amazonaws/services/s3/model/Bucket;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned Bucket is wrapped before the string reference is deleted, so cleanup
			// happens after the Java call has fully finished.
			global::Com.Amazonaws.Services.S3.Model.Bucket __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Bucket> (JNIEnv.CallObjectMethod (Handle, id_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the createBucket overload that takes two strings. It follows the
		/// same lazy, static caching as the other callbacks.
		/// </summary>
		static Delegate cb_createBucket_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the five-IntPtr callback delegate (environment, this, two string arguments, and
		/// the return value) on first request and reuses it after that.
		/// </summary>
		static Delegate GetCreateBucket_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createBucket_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createBucket_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBucket_Ljava_lang_String_Ljava_lang_String_);
			return cb_createBucket_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
